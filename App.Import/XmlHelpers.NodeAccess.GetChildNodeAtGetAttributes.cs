#pragma warning disable CS1591
#pragma warning disable IDE1006

namespace App.Import {
    internal partial class XmlHelpers {
        internal partial class NodeAccess {
            internal static System.Xml.XmlNodeList GetChildNodes111(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt2(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes310(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt4(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes53(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt64(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName74(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings8(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt9(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes104(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt11(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes123(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt13(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes144(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt155(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName165(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static string ConcatFour17(string first, string second, string third, string fourth)
                => first + second + third + fourth;
            internal static System.Xml.XmlNode GetChildNodeAt18(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes194(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt20(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes213(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt22(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes234(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static int GetAttributeCount24(object map)
                => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode GetChildNodeAt25(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes264(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt27(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes283(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt29(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName303(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings31(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt32(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes334(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt34(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes354(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt36(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes37(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt383(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName393(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings40(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt41(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes424(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt43(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes444(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt45(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes46(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt47(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName48(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings49(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt50(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes514(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt52(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes533(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt54(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes55(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt56(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName57(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings58(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt59(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes602(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt61(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes622(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt63(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes64(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt65(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName66(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings67(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt68(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes69(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt70(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes71(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt72(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes73(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt74(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName75(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static string ConcatFour76(string first, string second, string third, string fourth)
                => first + second + third + fourth;
            internal static System.Xml.XmlNode GetChildNodeAt77(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes78(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt79(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes80(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt81(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes822(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static int GetAttributeCount83(object map)
                => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode GetChildNodeAt84(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes852(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt86(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes87(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt88(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName892(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings90(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt91(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes922(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt93(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes942(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt95(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes96(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt972(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName982(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings99(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt100(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1012(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt102(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1032(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt104(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes105(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt1062(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1072(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings108(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt109(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1102(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt111(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1122(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt113(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes114(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt1152(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1162(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings117(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt118(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1192(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt120(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1212(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt122(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes1232(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt1242(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1252(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings126(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt127(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1282(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt129(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1302(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt131(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes1322(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt1332(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1342(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static string ConcatFour135(string first, string second, string third, string fourth)
                => first + second + third + fourth;
            internal static System.Xml.XmlNode GetChildNodeAt136(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1372(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt138(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1392(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt140(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes141(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static int GetAttributeCount142(object map)
                => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode GetChildNodeAt143(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes144(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt145(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1462(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt147(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName148(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings149(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt150(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes151(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt152(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1532(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt154(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes155(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt156(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName157(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings158(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt159(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes160(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt161(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes1622(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt163(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes164(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt165(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName166(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings167(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt168(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes169(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt170(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes171(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt172(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes1732(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt1742(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName175(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings176(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt177(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes178(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt179(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes180(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt181(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes1822(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt1832(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1842(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings185(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt186(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes187(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt188(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes189(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt190(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes191(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt1922(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName1932(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings194(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt195(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes196(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt197(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes198(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt199(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes200(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt201(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2022(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static string ConcatFour203(string first, string second, string third, string fourth)
                => first + second + third + fourth;
            internal static System.Xml.XmlNode GetChildNodeAt204(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes205(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt206(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes207(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt208(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes209(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static int GetAttributeCount210(object map)
                => ((System.Xml.XmlNamedNodeMap)map).Count;
            internal static System.Xml.XmlNode GetChildNodeAt211(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes2122(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt213(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes214(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt215(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static string GetNodeName2162(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings217(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt218(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes219(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt220(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes221(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt222(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes2232(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt224(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName225(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings226(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt227(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes228(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt229(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes230(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt231(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes2322(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt2332(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2342(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings235(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt236(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes237(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt238(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes239(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt240(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes241(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt2422(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2432(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings244(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
            internal static System.Xml.XmlNode GetChildNodeAt245(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes246(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt247(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlNodeList GetChildNodes248(object node)
                => ((System.Xml.XmlNode)node).ChildNodes;
            internal static System.Xml.XmlNode GetChildNodeAt249(object list, int index)
                => ((System.Xml.XmlNodeList)list)[index];
            internal static System.Xml.XmlAttributeCollection GetAttributes250(object node)
                => ((System.Xml.XmlNode)node).Attributes;
            internal static System.Xml.XmlAttribute GetAttributeAt251(object attributes, int index)
                => ((System.Xml.XmlAttributeCollection)attributes)[index];
            internal static string GetNodeName2522(object node)
                => ((System.Xml.XmlNode)node).Name;
            internal static int CompareStrings253(string left, string right, bool ignoreCase)
                => string.Compare(left, right, ignoreCase);
        }
    }
}
