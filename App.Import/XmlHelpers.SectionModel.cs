/*
 * Defines field-only classes that hold imported data, nested under
 * XmlHelpers.ImportContext.Section, ImportContext.Footer2 and XmlHelpers.ReportData, plus a
 * Wrappers class of static one-line calls into File, Path, Stopwatch, XmlDocument, XmlNode, string
 * and Windows Forms. The data classes have no logic except two Clone methods. String fields start
 * as "", while arrays, lists and nested objects start null, so whoever fills them must allocate
 * each one before writing into it. Most Wrappers methods take object parameters and cast them, so
 * a wrong runtime type fails only when the call runs. A document must be loaded before its root is
 * read, and a Stopwatch must be started before its elapsed time means anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Xml.XPath;

using System.Text.RegularExpressions;
using Microsoft.Win32;


namespace App.Import
{
	internal partial class XmlHelpers
	{
		internal partial class ImportContext
		{
			internal partial class Section
			{
				/// <summary>
				/// One imported entry: scalar fields plus an optional Variants array and Fallback
				/// object. Every string field starts as "", so reading Name, Type, Value, Unit or
				/// Description never gives null unless null is assigned. Id and Index start at 0,
				/// so an unset Id cannot be told apart from a real Id of 0. Enabled starts false.
				/// </summary>
				internal class ImportEntry
				{
					internal int Id;
					internal string Name = "";
					internal string Type = "";
					internal string Value = "";
					internal string Unit = "";
					internal bool Enabled;
					internal string Description = "";
					internal int Index;
					/// <summary>
					/// Null until assigned; a new ImportEntry has no array at all rather than an
					/// empty one, so code that loops over it must check for null first.
					/// </summary>
					internal XmlHelpers.ImportContext.Section.ImportEntry.EntryVariant[] Variants;
					/// <summary>
					/// Also null by default; its two strings, Name and Value, start as "" only once
					/// an EntryFallback object is created.
					/// </summary>
					internal XmlHelpers.ImportContext.Section.ImportEntry.EntryFallback Fallback;
					
					internal class EntryVariant
					{
						internal string Name = "";
						internal string Value = "";
						internal string Unit = "";
					}
					
					internal class EntryFallback
					{
						internal string Name = "";
						internal string Value = "";
					}
				}

				/// <summary>
				/// A positioned item: the identity strings, three flags, nine doubles for position,
				/// size, angle, elevation and offset, and two nested objects. All doubles start at
				/// 0.0, so an item whose fields were never read from input sits at the origin with
				/// zero size.
				/// </summary>
				internal class Record2
				{
					internal int Id;
					internal string Name = "";
					internal string Type = "";
					internal string Layer = "";
					internal bool IsVisible;
					internal bool IsLocked;
					internal bool IsSelected;
					internal double X;
					internal double Y;
					internal double Z;
					internal double Width;
					internal double Height;
					internal double Depth;
					internal double Angle;
					internal double Elevation;
					internal double Offset;
					internal string Code = "";
					internal string Material = "";
					internal string Story = "";
					internal string Zone = "";
					internal string Category = "";
					internal string Label = "";
					internal string Note = "";
					/// <summary>
					/// Record2.Choice is a different type from Record.Choice further down, even
					/// though both are named Choice; the fully qualified name here picks this one.
					/// </summary>
					internal XmlHelpers.ImportContext.Section.Record2.Choice Handle;
					internal XmlHelpers.ImportContext.Section.Record2.Group Geometry;
					internal string ExtraText1 = "";
					internal string ExtraText2 = "";
					internal string ExtraText3 = "";
					internal string ExtraText4 = "";
					
					/// <summary>
					/// Stores Kind next to three optional objects holding one, two and three X/Y
					/// pairs. The class itself does not tie a Kind value to which object is set, so
					/// readers must null-check the one they use rather than rely on Kind alone.
					/// </summary>
					internal class Choice
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.Record2.Choice.FirstOption First;
						internal XmlHelpers.ImportContext.Section.Record2.Choice.SecondOption Second;
						internal XmlHelpers.ImportContext.Section.Record2.Choice.ThirdOption Third;
						
						/// <summary>
						/// Holds one X/Y pair; both values default to 0.0.
						/// </summary>
						internal class FirstOption
						{
							internal double X;
							internal double Y;
						}
						
						/// <summary>
						/// Holds two X/Y pairs, numbered 1 and 2.
						/// </summary>
						internal class SecondOption
						{
							internal double X1;
							internal double Y1;
							internal double X2;
							internal double Y2;
						}
						
						/// <summary>
						/// Holds three X/Y pairs, numbered 1 to 3, with the same layout as
						/// SecondOption plus X3 and Y3.
						/// </summary>
						internal class ThirdOption
						{
							internal double X1;
							internal double Y1;
							internal double X2;
							internal double Y2;
							internal double X3;
							internal double Y3;
						}
					}
				
					/// <summary>
					/// Groups a single Header, two item arrays and a Footer under one Kind. Items
					/// and AltItems have distinct element types, so an element cannot be moved from
					/// one array to the other without copying its fields one by one.
					/// </summary>
					internal class Group
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.Record2.Group.GroupHeader Header;
						internal XmlHelpers.ImportContext.Section.Record2.Group.GroupItemA[] Items;
						internal XmlHelpers.ImportContext.Section.Record2.Group.GroupItemB[] AltItems;
						internal XmlHelpers.ImportContext.Section.Record2.Group.GroupFooter Footer;
						
						/// <summary>
						/// Fifteen ints and two doubles; Factor1 sits between Value13 and Value14,
						/// and Factor2 comes last. All start at 0 or 0.0.
						/// </summary>
						internal class GroupHeader
						{
							internal int Value1;
							internal int Value2;
							internal int Value3;
							internal int Value4;
							internal int Value5;
							internal int Value6;
							internal int Value7;
							internal int Value8;
							internal int Value9;
							internal int Value10;
							internal int Value11;
							internal int Value12;
							internal int Value13;
							internal double Factor1;
							internal int Value14;
							internal int Value15;
							internal double Factor2;
						}
						
						/// <summary>
						/// Has the same numeric layout as GroupHeader plus a Name.
						/// </summary>
						internal class GroupItemA
						{
							internal int Value1;
							internal int Value2;
							internal int Value3;
							internal int Value4;
							internal int Value5;
							internal int Value6;
							internal int Value7;
							internal int Value8;
							internal int Value9;
							internal int Value10;
							internal int Value11;
							internal int Value12;
							internal int Value13;
							internal double Factor1;
							internal int Value14;
							internal int Value15;
							internal double Factor2;
							/// <summary>
							/// No initializer, so Name starts null here, unlike GroupItemB.Name,
							/// which starts as "". Code that calls a string method on it, such as
							/// Name.Length, throws NullReferenceException for an item whose Name
							/// was never set.
							/// </summary>
							internal string Name;
						}
						
						/// <summary>
						/// Same fields as GroupItemA; only the default of Name differs.
						/// </summary>
						internal class GroupItemB
						{
							internal int Value1;
							internal int Value2;
							internal int Value3;
							internal int Value4;
							internal int Value5;
							internal int Value6;
							internal int Value7;
							internal int Value8;
							internal int Value9;
							internal int Value10;
							internal int Value11;
							internal int Value12;
							internal int Value13;
							internal double Factor1;
							internal int Value14;
							internal int Value15;
							internal double Factor2;
							internal string Name = "";
						}
						
						/// <summary>
						/// A Start and End pair of ints. The class does not check that Start is not
						/// greater than End, and both start at 0.
						/// </summary>
						internal class GroupFooter
						{
							internal int Start;
							internal int End;
						}
						
					}
					
				}

				/// <summary>
				/// A named command with a target, two flags and a Choices array. Enabled and
				/// Confirm start false, and Choices stays null until an array is assigned.
				/// </summary>
				internal class Entry2
				{
					internal int Id;
					internal string Name = "";
					internal string Command = "";
					internal string Target = "";
					internal bool Enabled;
					internal bool Confirm;
					internal XmlHelpers.ImportContext.Section.Entry2.Choice[] Choices;
					
					/// <summary>
					/// One selectable value with a label and description, all four strings starting
					/// as "".
					/// </summary>
					internal class Choice
					{
						internal string Name = "";
						internal string Value = "";
						internal string Label = "";
						internal string Description = "";
						/// <summary>
						/// Builds a new Choice with the same four string references. Strings are
						/// immutable, so later assigning a field on the copy leaves the source
						/// unchanged. A field added to this class must also be added here, or
						/// clones will carry its default value instead.
						/// </summary>
						internal XmlHelpers.ImportContext.Section.Entry2.Choice Clone()
						{
							return new XmlHelpers.ImportContext.Section.Entry2.Choice{Name = Name, Value = Value, Label = Label, Description = Description};
						}
					
					}
				
				}

				/// <summary>
				/// Carries the same identity strings, flags and nine doubles as Record2, in a
				/// different field order, plus Coordinates, Handle and a Modes array. Handle is a
				/// ConstBlock here but a Record2.Choice in Record2, so the two Handle fields cannot
				/// be assigned to each other.
				/// </summary>
				internal class Record3
				{
					internal int Id;
					internal string Name = "";
					internal string Type = "";
					internal string Layer = "";
					internal bool IsVisible;
					internal bool IsLocked;
					internal bool IsSelected;
					internal string Code = "";
					internal string Material = "";
					internal string Story = "";
					internal string Zone = "";
					internal string Category = "";
					internal string Label = "";
					internal string Note = "";
					internal double X;
					internal double Y;
					internal double Z;
					internal double Width;
					internal double Height;
					internal double Depth;
					internal double Angle;
					internal double Elevation;
					internal double Offset;
					/// <summary>
					/// Null until assigned; its nested objects hold one, two or three X/Y pairs.
					/// </summary>
					internal XmlHelpers.ImportContext.Section.Record3.RefBlock Coordinates;
					internal XmlHelpers.ImportContext.Section.Record3.ConstBlock Handle;
					internal XmlHelpers.ImportContext.Section.Record3.ModeMap[] Modes;
					internal string ExtraText1 = "";
					internal string ExtraText2 = "";
					internal string ExtraText3 = "";
					internal string ExtraText4 = "";
					
					/// <summary>
					/// Stores Kind beside three optional point holders. Nothing in the class links
					/// Kind to which of First, Second and Third is non-null.
					/// </summary>
					internal class RefBlock
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.Record3.RefBlock.RefLeft First;
						internal XmlHelpers.ImportContext.Section.Record3.RefBlock.RefRight Second;
						internal XmlHelpers.ImportContext.Section.Record3.RefBlock.RefTriple Third;
						
						/// <summary>
						/// One X/Y pair.
						/// </summary>
						internal class RefLeft
						{
							internal double X;
							internal double Y;
						}
						
						/// <summary>
						/// Two X/Y pairs, numbered 1 and 2.
						/// </summary>
						internal class RefRight
						{
							internal double X1;
							internal double Y1;
							internal double X2;
							internal double Y2;
						}
						
						/// <summary>
						/// Three X/Y pairs, numbered 1 to 3.
						/// </summary>
						internal class RefTriple
						{
							internal double X1;
							internal double Y1;
							internal double X2;
							internal double Y2;
							internal double X3;
							internal double Y3;
						}
						
					}
				
					/// <summary>
					/// One Header plus two slot arrays, all null until set.
					/// </summary>
					internal class ConstBlock
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.Record3.ConstBlock.ConstValue Header;
						internal XmlHelpers.ImportContext.Section.Record3.ConstBlock.ConstSlot[] Slots;
						internal XmlHelpers.ImportContext.Section.Record3.ConstBlock.ConstSlotAlt[] AltSlots;
						
						/// <summary>
						/// Ten ints, then Factor1, then Value11 to Value15, then Factor2. In
						/// GroupHeader, Factor1 follows Value13 instead, so copying between the two
						/// types by field name does not line up with their order of declaration.
						/// </summary>
						internal class ConstValue
						{
							internal int Value1;
							internal int Value2;
							internal int Value3;
							internal int Value4;
							internal int Value5;
							internal int Value6;
							internal int Value7;
							internal int Value8;
							internal int Value9;
							internal int Value10;
							internal double Factor1;
							internal int Value11;
							internal int Value12;
							internal int Value13;
							internal int Value14;
							internal int Value15;
							internal double Factor2;
						}
						
						/// <summary>
						/// Same numeric layout as ConstValue, with a leading Name that starts as
						/// "".
						/// </summary>
						internal class ConstSlot
						{
							internal string Name = "";
							internal int Value1;
							internal int Value2;
							internal int Value3;
							internal int Value4;
							internal int Value5;
							internal int Value6;
							internal int Value7;
							internal int Value8;
							internal int Value9;
							internal int Value10;
							internal double Factor1;
							internal int Value11;
							internal int Value12;
							internal int Value13;
							internal int Value14;
							internal int Value15;
							internal double Factor2;
						}
						
						/// <summary>
						/// Field for field identical to ConstSlot, but a separate type, so the two
						/// arrays on ConstBlock cannot share elements.
						/// </summary>
						internal class ConstSlotAlt
						{
							internal string Name = "";
							internal int Value1;
							internal int Value2;
							internal int Value3;
							internal int Value4;
							internal int Value5;
							internal int Value6;
							internal int Value7;
							internal int Value8;
							internal int Value9;
							internal int Value10;
							internal double Factor1;
							internal int Value11;
							internal int Value12;
							internal int Value13;
							internal int Value14;
							internal int Value15;
							internal double Factor2;
						}
						
					}
				
					/// <summary>
					/// Same four string fields as Entry2.Choice, but a separate type.
					/// </summary>
					internal class ModeMap
					{
						internal string Name = "";
						internal string Value = "";
						internal string Label = "";
						internal string Description = "";
						/// <summary>
						/// Copies the four string references into a new ModeMap. Any field added to
						/// ModeMap must be added here, or clones will keep that field's default.
						/// </summary>
						internal XmlHelpers.ImportContext.Section.Record3.ModeMap Clone()
						{
							return new XmlHelpers.ImportContext.Section.Record3.ModeMap{Name = Name, Value = Value, Label = Label, Description = Description};
						}
					
					}
				
				}

				/// <summary>
				/// A named record with a type, a description and an Items array that is null until
				/// assigned.
				/// </summary>
				internal class ImportRecord2
				{
					internal int Id;
					internal string Name = "";
					internal string Type = "";
					internal string Description = "";
					internal XmlHelpers.ImportContext.Section.ImportRecord2.ImportItem[] Items;
					
					/// <summary>
					/// A name, value, unit and description, all stored as strings starting at "".
					/// No numeric parsing happens here.
					/// </summary>
					internal class ImportItem
					{
						internal string Name = "";
						internal string Value = "";
						internal string Unit = "";
						internal string Description = "";
					}
				
				}

				/// <summary>
				/// A sized, typed item with three flags, an optional Binding and an optional
				/// Schedule. Width and Height start at 0.0, and all three flags start false.
				/// </summary>
				internal class SectionItem
				{
					internal int Id;
					internal string Name = "";
					internal bool IsVisible;
					internal bool IsLocked;
					internal bool IsSelected;
					internal string Type = "";
					internal double Width;
					internal double Height;
					internal XmlHelpers.ImportContext.Section.SectionItem.ItemBinding Binding;
					internal XmlHelpers.ImportContext.Section.SectionItem.ScheduleData Schedule;
					
					/// <summary>
					/// Kind sits beside objects holding one, two or three doubles; the class does
					/// not enforce that only one of them is set.
					/// </summary>
					internal class ItemBinding
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.SectionItem.ItemBinding.SingleBinding Single;
						internal XmlHelpers.ImportContext.Section.SectionItem.ItemBinding.PairBinding Pair;
						internal XmlHelpers.ImportContext.Section.SectionItem.ItemBinding.TripleBinding Triple;
						
						internal class SingleBinding
						{
							internal double Value;
						}
						
						internal class PairBinding
						{
							internal double First;
							internal double Second;
						}
						
						internal class TripleBinding
						{
							internal double First;
							internal double Second;
							internal double Third;
						}
						
					}
				
					/// <summary>
					/// Holds four rule arrays of matching shape, each element a Name, a Start and
					/// End given as strings, and a double Value. Start and End are kept as raw text
					/// and are never parsed or compared here, so their format is not checked.
					/// </summary>
					internal class ScheduleData
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.SectionItem.ScheduleData.MonthRule[] Months;
						internal XmlHelpers.ImportContext.Section.SectionItem.ScheduleData.SeasonRule[] Seasons;
						internal XmlHelpers.ImportContext.Section.SectionItem.ScheduleData.QuarterRule[] Quarters;
						internal XmlHelpers.ImportContext.Section.SectionItem.ScheduleData.PeriodRule[] Periods;
						
						/// <summary>
						/// One rule with Start and End as strings and a numeric Value.
						/// </summary>
						internal class MonthRule
						{
							internal string Name = "";
							internal string Start = "";
							internal string End = "";
							internal double Value;
						}
						
						/// <summary>
						/// Same shape as MonthRule, as a separate type.
						/// </summary>
						internal class SeasonRule
						{
							internal string Name = "";
							internal string Start = "";
							internal string End = "";
							internal double Value;
						}
						
						/// <summary>
						/// Same shape as MonthRule, as a separate type.
						/// </summary>
						internal class QuarterRule
						{
							internal string Name = "";
							internal string Start = "";
							internal string End = "";
							internal double Value;
						}
						
						/// <summary>
						/// Same shape as MonthRule, as a separate type.
						/// </summary>
						internal class PeriodRule
						{
							internal string Name = "";
							internal string Start = "";
							internal string End = "";
							internal double Value;
						}
						
					}
				
				}

				/// <summary>
				/// A numeric setting with Value, Minimum and Maximum, all starting at 0.0. The
				/// class does not enforce Minimum &lt;= Value &lt;= Maximum; a row read as Value 5,
				/// Minimum 10, Maximum 1 is stored unchanged.
				/// </summary>
				internal class ConfigRow
				{
					internal int Id;
					internal string Name = "";
					internal string Type = "";
					internal string Unit = "";
					internal double Value;
					internal double Minimum;
					internal double Maximum;
					internal XmlHelpers.ImportContext.Section.ConfigRow.ModeOptions Options;
					internal XmlHelpers.ImportContext.Section.ConfigRow.ExtraInfo Extra;
					
					/// <summary>
					/// Three option arrays of matching shape (name, label, unit, value) under one
					/// Kind; each array is null until assigned.
					/// </summary>
					internal class ModeOptions
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.ConfigRow.ModeOptions.PrimaryOption[] PrimaryOptions;
						internal XmlHelpers.ImportContext.Section.ConfigRow.ModeOptions.SecondaryOption[] SecondaryOptions;
						internal XmlHelpers.ImportContext.Section.ConfigRow.ModeOptions.TertiaryOption[] TertiaryOptions;
						
						internal class PrimaryOption
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						internal class SecondaryOption
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						internal class TertiaryOption
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
					}
				
					/// <summary>
					/// A single name, label and value, separate from the Options arrays.
					/// </summary>
					internal class ExtraInfo
					{
						internal string Name = "";
						internal string Label = "";
						internal double Value;
					}
				
				}

				/// <summary>
				/// A named, layered shape with Width and Height, an optional Geometry and an
				/// optional Style.
				/// </summary>
				internal class Shape
				{
					internal int Id;
					internal string Name = "";
					internal string Type = "";
					internal string Layer = "";
					internal double Width;
					internal double Height;
					internal XmlHelpers.ImportContext.Section.Shape.ShapeGeometry Geometry;
					internal XmlHelpers.ImportContext.Section.Shape.ShapeStyle Style;
					
					/// <summary>
					/// Points, Edges and Faces each hold name, label, unit and value entries; no
					/// coordinates are stored, only one double per element.
					/// </summary>
					internal class ShapeGeometry
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.Shape.ShapeGeometry.ShapePoint[] Points;
						internal XmlHelpers.ImportContext.Section.Shape.ShapeGeometry.ShapeEdge[] Edges;
						internal XmlHelpers.ImportContext.Section.Shape.ShapeGeometry.ShapeFace[] Faces;
						
						internal class ShapePoint
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						internal class ShapeEdge
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						internal class ShapeFace
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
					}
				
					/// <summary>
					/// One name, label, unit and value; null on a Shape until created.
					/// </summary>
					internal class ShapeStyle
					{
						internal string Name = "";
						internal string Label = "";
						internal string Unit = "";
						internal double Value;
					}
				
				}

				/// <summary>
				/// A sized definition with an Options object; Width, Height and Depth start at 0.0.
				/// </summary>
				internal class ItemDefinition
				{
					internal int Id;
					internal string Name = "";
					internal double Width;
					internal string Type = "";
					internal double Height;
					internal double Depth;
					internal XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions Options;
					
					/// <summary>
					/// Six argument arrays under one Kind. Most element types carry a double Value;
					/// QuadArgument uses an int, TripleArgument adds Count and Step, and
					/// MatrixArgument adds Group.
					/// </summary>
					internal class ItemOptions
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions.SingleArgument[] SingleArguments;
						internal XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions.ListArgument[] ListArguments;
						internal XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions.RangeArgument[] RangeArguments;
						internal XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions.MatrixArgument[] MatrixArguments;
						internal XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions.QuadArgument[] QuadArguments;
						internal XmlHelpers.ImportContext.Section.ItemDefinition.ItemOptions.TripleArgument[] TripleArguments;
						
						internal class SingleArgument
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						internal class ListArgument
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						internal class RangeArgument
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						/// <summary>
						/// Like SingleArgument plus a Group string that starts as "".
						/// </summary>
						internal class MatrixArgument
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal string Group = "";
							internal double Value;
						}
						
						/// <summary>
						/// Value is an int here, so assigning a double value needs an explicit cast
						/// that drops the fraction, for example 2.9 becomes 2.
						/// </summary>
						internal class QuadArgument
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal int Value;
						}
						
						/// <summary>
						/// Adds an int Count and a double Step to the name, label, unit and value;
						/// Count starts at 0 and Step at 0.0.
						/// </summary>
						internal class TripleArgument
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
							internal int Count;
							internal double Step;
						}
						
					}
				
				}

				/// <summary>
				/// A sized item with an optional Variant object and an optional Listing object.
				/// </summary>
				internal class ConfigItem
				{
					internal int Id;
					internal string Name = "";
					internal string Type = "";
					internal double Width;
					internal double Height;
					internal double Depth;
					internal XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant Variant;
					internal XmlHelpers.ImportContext.Section.ConfigItem.ListingSet Listing;
					
					/// <summary>
					/// Six optional variant objects under one Kind. ValueVariant, TripleVariant and
					/// QuadVariant all hold X, Y and Z but are distinct types, so one cannot be
					/// assigned to another's field.
					/// </summary>
					internal class ItemVariant
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant.ValueVariant ValueData;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant.PairVariant PairData;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant.TripleVariant TripleData;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant.QuadVariant QuadData;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant.ProfileVariant ProfileData;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ItemVariant.LimitVariant LimitData;
						
						internal class ValueVariant
						{
							internal double X;
							internal double Y;
							internal double Z;
						}
						
						internal class PairVariant
						{
							internal double X1;
							internal double Y1;
							internal double X2;
							internal double Y2;
						}
						
						internal class TripleVariant
						{
							internal double X;
							internal double Y;
							internal double Z;
						}
						
						internal class QuadVariant
						{
							internal double X;
							internal double Y;
							internal double Z;
						}
						
						/// <summary>
						/// Eleven doubles, Value1 to Value11, all starting at 0.0.
						/// </summary>
						internal class ProfileVariant
						{
							internal double Value1;
							internal double Value2;
							internal double Value3;
							internal double Value4;
							internal double Value5;
							internal double Value6;
							internal double Value7;
							internal double Value8;
							internal double Value9;
							internal double Value10;
							internal double Value11;
						}
						
						/// <summary>
						/// Minimum, Maximum and Step are stored as given; no check keeps Minimum
						/// below Maximum or Step above zero.
						/// </summary>
						internal class LimitVariant
						{
							internal double Minimum;
							internal double Maximum;
							internal double Step;
							internal string Unit = "";
						}
						
					}
				
					/// <summary>
					/// Four indexed listing arrays under one Kind; only ListingEntryFour carries a
					/// numeric Value.
					/// </summary>
					internal class ListingSet
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ListingSet.ListingEntryOne[] EntriesOne;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ListingSet.ListingEntryTwo[] EntriesTwo;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ListingSet.ListingEntryThree[] EntriesThree;
						internal XmlHelpers.ImportContext.Section.ConfigItem.ListingSet.ListingEntryFour[] EntriesFour;
						
						/// <summary>
						/// Index starts at 0, so entries added without setting it all share index
						/// 0.
						/// </summary>
						internal class ListingEntryOne
						{
							internal int Index;
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
						}
						
						internal class ListingEntryTwo
						{
							internal int Index;
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
						}
						
						internal class ListingEntryThree
						{
							internal int Index;
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
						}
						
						/// <summary>
						/// Like the other listing entries plus a double Value.
						/// </summary>
						internal class ListingEntryFour
						{
							internal int Index;
							internal double Value;
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
						}
						
					}
				
				}

				/// <summary>
				/// A sized record with a Selection object and an Alternative object, both null
				/// until assigned.
				/// </summary>
				internal class Record
				{
					internal int Id;
					internal string Name = "";
					internal string Type = "";
					internal double Width;
					internal double Height;
					internal XmlHelpers.ImportContext.Section.Record.Choice Selection;
					internal XmlHelpers.ImportContext.Section.Record.Alternate Alternative;
					
					/// <summary>
					/// Holds four optional objects with one to three doubles each, beside Kind.
					/// This Choice is a different type from Record2.Choice despite the shared name.
					/// </summary>
					internal class Choice
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.Record.Choice.SimpleChoice Simple;
						internal XmlHelpers.ImportContext.Section.Record.Choice.PairChoice Pair;
						internal XmlHelpers.ImportContext.Section.Record.Choice.TripleChoice Triple;
						internal XmlHelpers.ImportContext.Section.Record.Choice.QuadChoice Quad;
						
						internal class SimpleChoice
						{
							internal double Value;
						}
						
						internal class PairChoice
						{
							internal double First;
							internal double Second;
						}
						
						internal class TripleChoice
						{
							internal double First;
							internal double Second;
						}
						
						internal class QuadChoice
						{
							internal double First;
							internal double Second;
							internal double Third;
						}
						
					}
				
					/// <summary>
					/// One Single object plus two arrays of start and end links. Each link stores
					/// index, name and label for both ends, together with layer, note and value.
					/// </summary>
					internal class Alternate
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.Record.Alternate.SingleAlternate Single;
						internal XmlHelpers.ImportContext.Section.Record.Alternate.PairAlternate[] Pairs;
						internal XmlHelpers.ImportContext.Section.Record.Alternate.TripleAlternate[] Triples;
						
						/// <summary>
						/// StartIndex and EndIndex are plain ints that start at 0; nothing here
						/// checks that they point anywhere.
						/// </summary>
						internal class SingleAlternate
						{
							internal int StartIndex;
							internal string StartName = "";
							internal string StartLabel = "";
							internal int EndIndex;
							internal string EndName = "";
							internal string EndLabel = "";
							internal string Layer = "";
							internal string Note = "";
							internal double Value;
						}
						
						/// <summary>
						/// Adds StartUnit to the SingleAlternate fields.
						/// </summary>
						internal class PairAlternate
						{
							internal int StartIndex;
							internal string StartName = "";
							internal string StartLabel = "";
							internal string StartUnit = "";
							internal int EndIndex;
							internal string EndName = "";
							internal string EndLabel = "";
							internal string Layer = "";
							internal string Note = "";
							internal double Value;
						}
						
						/// <summary>
						/// Same fields as PairAlternate, as a separate type.
						/// </summary>
						internal class TripleAlternate
						{
							internal int StartIndex;
							internal string StartName = "";
							internal string StartLabel = "";
							internal string StartUnit = "";
							internal int EndIndex;
							internal string EndName = "";
							internal string EndLabel = "";
							internal string Layer = "";
							internal string Note = "";
							internal double Value;
						}
						
					}
				
				}

				/// <summary>
				/// An id and name plus an optional Media object holding image and video lists.
				/// </summary>
				internal class UrlEntry
				{
					internal int Id;
					internal string Name = "";
					internal XmlHelpers.ImportContext.Section.UrlEntry.MediaInfo Media;
					
					internal class MediaInfo
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.UrlEntry.MediaInfo.ImageItem[] Images;
						internal XmlHelpers.ImportContext.Section.UrlEntry.MediaInfo.VideoItem[] Videos;
						
						/// <summary>
						/// Source is stored as an unchecked string; no path or link validation
						/// happens here.
						/// </summary>
						internal class ImageItem
						{
							internal int Index;
							internal string Name = "";
							internal string Label = "";
							internal string Source = "";
							internal double Value;
						}
						
						/// <summary>
						/// Same fields as ImageItem, as a separate type.
						/// </summary>
						internal class VideoItem
						{
							internal int Index;
							internal string Name = "";
							internal string Label = "";
							internal string Source = "";
							internal double Value;
						}
						
					}
				
				}

				/// <summary>
				/// A positioned, sized entry with a unit, angle and offset, plus an optional
				/// Actions object. Enabled starts false.
				/// </summary>
				internal class Entry
				{
					internal int Id;
					internal string Name = "";
					internal string Type = "";
					internal bool Enabled;
					internal double X;
					internal double Y;
					internal double Z;
					internal double Width;
					internal double Height;
					internal double Depth;
					internal string Unit = "";
					internal double Angle;
					internal double Offset;
					internal XmlHelpers.ImportContext.Section.Entry.ActionSet Actions;
					
					/// <summary>
					/// Five action arrays under one Kind, each null until assigned.
					/// </summary>
					internal class ActionSet
					{
						internal int Kind;
						internal XmlHelpers.ImportContext.Section.Entry.ActionSet.PrimaryAction[] PrimaryActions;
						internal XmlHelpers.ImportContext.Section.Entry.ActionSet.SecondaryAction[] SecondaryActions;
						internal XmlHelpers.ImportContext.Section.Entry.ActionSet.TertiaryAction[] TertiaryActions;
						internal XmlHelpers.ImportContext.Section.Entry.ActionSet.QuaternaryAction[] QuaternaryActions;
						internal XmlHelpers.ImportContext.Section.Entry.ActionSet.QuinaryAction[] QuinaryActions;
						
						internal class PrimaryAction
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						internal class SecondaryAction
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						internal class TertiaryAction
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
						}
						
						/// <summary>
						/// Adds an int Count to the name, label, unit and double value.
						/// </summary>
						internal class QuaternaryAction
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal double Value;
							internal int Count;
						}
						
						/// <summary>
						/// Value is an int here, unlike the other action types.
						/// </summary>
						internal class QuinaryAction
						{
							internal string Name = "";
							internal string Label = "";
							internal string Unit = "";
							internal int Value;
						}
						
					}
				
				}

				/// <summary>
				/// Eleven rule lists, all null until assigned. Calling Add on one that was never
				/// set with new List throws NullReferenceException, so each list must be created
				/// before rules are appended.
				/// </summary>
				internal class SyntaxDefinitions
				{
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.BlockStartRule> BlockStartRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.ScopeRule> ScopeRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.BracketRule> BracketRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.ListRule> ListRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.ToggleRule> ToggleRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.MarkupRule> MarkupRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.TagRule> TagRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.ElementRule> ElementRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.AttributeRule> AttributeRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.ProcessingRule> ProcessingRules;
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Section.SyntaxDefinitions.EntityRule> EntityRules;
					
					/// <summary>
					/// A named rule with a position (X, Y, Z) and a size (Width, Height).
					/// </summary>
					internal class BlockStartRule
					{
						internal string Name = "";
						internal string Label = "";
						internal double X;
						internal double Y;
						internal double Z;
						internal double Width;
						internal double Height;
					}
					
					/// <summary>
					/// A name and two X/Y pairs.
					/// </summary>
					internal class ScopeRule
					{
						internal string Name = "";
						internal double X1;
						internal double Y1;
						internal double X2;
						internal double Y2;
					}
					
					internal class BracketRule
					{
						internal string Name = "";
						internal string Label = "";
						internal double X1;
						internal double Y1;
						internal double X2;
						internal double Y2;
					}
					
					internal class ListRule
					{
						internal string Name = "";
						internal double X1;
						internal double Y1;
						internal double X2;
						internal double Y2;
					}
					
					/// <summary>
					/// A name and one X/Y pair.
					/// </summary>
					internal class ToggleRule
					{
						internal string Name = "";
						internal double X;
						internal double Y;
					}
					
					internal class MarkupRule
					{
						internal string Name = "";
						internal string Label = "";
						internal double X;
						internal double Y;
						internal double Z;
						internal double Width;
						internal double Height;
					}
					
					/// <summary>
					/// Enabled starts true, unlike the bool fields on the record classes above,
					/// which start false. A TagRule created without setting Enabled therefore
					/// counts as enabled.
					/// </summary>
					internal class TagRule
					{
						internal string Name = "";
						internal string Label = "";
						internal double X1;
						internal double Y1;
						internal double Z1;
						internal double X2;
						internal double Y2;
						internal double Z2;
						internal bool Enabled = true;
					}
					
					/// <summary>
					/// Same fields and the same Enabled = true default as TagRule.
					/// </summary>
					internal class ElementRule
					{
						internal string Name = "";
						internal string Label = "";
						internal double X1;
						internal double Y1;
						internal double Z1;
						internal double X2;
						internal double Y2;
						internal double Z2;
						internal bool Enabled = true;
					}
					
					/// <summary>
					/// Two X/Y pairs with a true Enabled default; unlike TagRule, it has no Z
					/// values.
					/// </summary>
					internal class AttributeRule
					{
						internal string Name = "";
						internal string Label = "";
						internal double X1;
						internal double Y1;
						internal double X2;
						internal double Y2;
						internal bool Enabled = true;
					}
					
					internal class ProcessingRule
					{
						internal string Name = "";
						internal double X;
						internal double Y;
					}
					
					/// <summary>
					/// A name paired with one double.
					/// </summary>
					internal class EntityRule
					{
						internal string Name = "";
						internal double Value;
					}
					
				}

			}

			/// <summary>
			/// Sits directly under ImportContext, not under Section, and pairs a table index with a
			/// list index; both are null until assigned.
			/// </summary>
			internal class Footer2
			{
				internal XmlHelpers.ImportContext.Footer2.TableIndex Tables;
				internal XmlHelpers.ImportContext.Footer2.ListIndex Lists;
				
				internal class TableIndex
				{
					/// <summary>
					/// Null until a List is assigned; each TableEntry is a Row and Column pair that
					/// starts at 0,0.
					/// </summary>
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Footer2.TableIndex.TableEntry> Entries;
					
					internal class TableEntry
					{
						internal int Row;
						internal int Column;
					}
					
				}

				internal class ListIndex
				{
					internal System.Collections.Generic.List <XmlHelpers.ImportContext.Footer2.ListIndex.ListEntry> Entries;
					
					/// <summary>
					/// A described entry with a Count and an Items list. Count is a separate field
					/// and is not kept in step with Items.Count; code that adds items must update
					/// Count itself if Count is meant to match.
					/// </summary>
					internal class ListEntry
					{
						internal int Id;
						internal string Name = "";
						internal string Label = "";
						internal string Unit = "";
						internal int Count;
						internal double Value;
						internal System.Collections.Generic.List <XmlHelpers.ImportContext.Footer2.ListIndex.ListEntry.ListItem> Items;
						
						/// <summary>
						/// Mixes position (X, Y), grid cell (Row, Column), a name and a value; the
						/// numeric fields start at zero.
						/// </summary>
						internal class ListItem
						{
							internal double X;
							internal int Row;
							internal double Y;
							internal string Name = "";
							internal int Column;
							internal double Value;
						}
						
					}
					
				}

			}

		}
		
		/// <summary>
		/// Has no fields or methods, so an instance carries no settings.
		/// </summary>
		internal class ExportOptions
		{
		}
		
		/// <summary>
		/// A three-level tree of report sections, groups and items, each level a List that starts
		/// null and must be created before anything is added to it.
		/// </summary>
		internal class ReportData
		{
			internal System.Collections.Generic.List <XmlHelpers.ReportData.ReportSection> Sections;
			
			internal class ReportSection
			{
				internal string Name = "";
				internal string Title = "";
				internal System.Collections.Generic.List <XmlHelpers.ReportData.ReportSection.ReportGroup> Groups;
				
				internal class ReportGroup
				{
					internal string Name = "";
					/// <summary>
					/// Order is a plain int; this class does not sort Items or Groups by it.
					/// </summary>
					internal int Order;
					internal System.Collections.Generic.List <XmlHelpers.ReportData.ReportSection.ReportGroup.ReportItem> Items;
					
					/// <summary>
					/// Stores name, value and unit as strings; Value is text, not a number.
					/// </summary>
					internal class ReportItem
					{
						internal string Name = "";
						internal string Value = "";
						internal string Unit = "";
					}
					
				}

			}

		}
		
		internal partial class Wrappers
		{
			/// <summary>
			/// Every other member of Wrappers is static, so this empty constructor is not needed to
			/// call them. Each static member casts an object argument to a framework type and makes
			/// one call. A wrong runtime type throws InvalidCastException, and a null argument
			/// throws NullReferenceException on the member access.
			/// </summary>
			public Wrappers()
			{
			}
			
			/// <summary>
			/// File.Exists returns false rather than throwing for null, empty or malformed paths,
			/// or when the caller lacks permission, so false does not prove the file is absent.
			/// </summary>
			internal static bool FileExists(string path)
			{return System.IO.File.Exists(path);}
			
			/// <summary>
			/// String + treats null as empty, so ConcatPair(null, "x") returns "x" and
			/// ConcatPair(null, null) returns "".
			/// </summary>
			internal static string ConcatPair(string first, string second)
			{return first + second;}
			
			/// <summary>
			/// The argument must be a System.Diagnostics.Stopwatch. Starting an already running
			/// watch has no effect, and a watch that was stopped resumes adding to its earlier
			/// elapsed time.
			/// </summary>
			internal static void StartWatch(object watch)
			{((System.Diagnostics.Stopwatch)watch).Start();}
			
			/// <summary>
			/// Returns the part after the last directory separator, for example "C:\data\plan.xml"
			/// gives "plan.xml". A path ending in a separator gives "".
			/// </summary>
			internal static string GetFileName(string path)
			{return System.IO.Path.GetFileName(path);}
			
			internal static string ConcatPair2(string first, string second)
			{return first + second;}
			
			/// <summary>
			/// XmlDocument.Load reads and parses the whole file and throws XmlException on
			/// malformed XML or an IO exception if the file can't be read. It must run before
			/// GetRoot or GetRoot2, which otherwise see no root.
			/// </summary>
			internal static void LoadDocument(object document, string path)
			{((System.Xml.XmlDocument)document).Load(path);}
			
			/// <summary>
			/// Returns the document's root element, or null if nothing has been loaded into the
			/// XmlDocument yet.
			/// </summary>
			internal static System.Xml.XmlElement GetRoot(object document)
			{return ((System.Xml.XmlDocument)document).DocumentElement;}
			
			/// <summary>
			/// Returns the node's qualified name, for example "ns:item" for a prefixed element or
			/// "#text" for a text node.
			/// </summary>
			internal static string GetName(object node)
			{return ((System.Xml.XmlNode)node).Name;}
			
			/// <summary>
			/// ToUpper uses the current culture, so results can differ between machines; under
			/// Turkish culture "i" becomes "İ", which then no longer equals "I".
			/// </summary>
			internal static string ToUpper(object text)
			{return ((string)text).ToUpper();}
			
			/// <summary>
			/// Ordinal, case-sensitive string inequality; null and "" count as different.
			/// </summary>
			internal static bool NotEqual(string first, string second)
			{return first != second;}
			
			internal static string ConcatPair3(string first, string second)
			{return first + second;}
			
			internal static System.Xml.XmlElement GetRoot2(object document)
			{return ((System.Xml.XmlDocument)document).DocumentElement;}
			
			/// <summary>
			/// Consecutive separators yield empty entries, so "a,,b" split on ',' gives "a", "",
			/// "b". An empty string gives one empty entry, and a null or empty separator array
			/// splits on whitespace.
			/// </summary>
			internal static string[] Split(object text, char[] separators)
			{return ((string)text).Split(separators);}
			
			internal static string[] Split2(object text, char[] separators)
			{return ((string)text).Split(separators);}
			
			internal static bool NotEqual2(string first, string second)
			{return first != second;}
			
			/// <summary>
			/// string.Concat treats null elements as empty but throws ArgumentNullException if the
			/// array itself is null.
			/// </summary>
			internal static string ConcatAll(string[] parts)
			{return string.Concat(parts);}
			
			/// <summary>
			/// Returns the exception's HResult code; the argument must be a System.Exception.
			/// </summary>
			internal static int GetHResult(object exception)
			{return ((System.Exception)exception).HResult;}
			
			internal static string GetMessage(object exception)
			{return ((System.Exception)exception).Message;}
			
			/// <summary>
			/// Each element is converted with ToString and null elements add nothing, so { "n=", 5
			/// } gives "n=5".
			/// </summary>
			internal static string ConcatObjects(object[] parts)
			{return string.Concat(parts);}
			
			internal static bool NotEqual3(string first, string second)
			{return first != second;}
			
			/// <summary>
			/// Joins four strings in order; any null among them counts as empty.
			/// </summary>
			internal static string ConcatFour(string first, string second, string third, string fourth)
			{return first + second + third + fourth;}
			
			/// <summary>
			/// Processes pending Windows messages on the calling thread so the UI can repaint
			/// during a long loop. Event handlers may run inside this call, so state they touch can
			/// change before it returns.
			/// </summary>
			internal static void DoEvents()
			{System.Windows.Forms.Application.DoEvents();}
			
			/// <summary>
			/// ElapsedMilliseconds is the total over every run since the watch was created or
			/// reset. Stopping does not clear it, so a started, stopped and restarted watch keeps
			/// adding to the same total.
			/// </summary>
			internal static long GetElapsed(object watch)
			{return ((System.Diagnostics.Stopwatch)watch).ElapsedMilliseconds;}
			
			/// <summary>
			/// Stopping freezes the elapsed count but keeps it; only Reset or Restart on the
			/// Stopwatch clears it.
			/// </summary>
			internal static void StopWatch(object watch)
			{((System.Diagnostics.Stopwatch)watch).Stop();}
			
			internal static bool FileExists2(string path)
			{return System.IO.File.Exists(path);}
			
			internal static string ConcatPair4(string first, string second)
			{return first + second;}
			
			/// <summary>
			/// Behaves the same as LoadDocument, with the same exceptions on unreadable or
			/// malformed files.
			/// </summary>
			internal static void LoadDocument2(object document, string path)
			{((System.Xml.XmlDocument)document).Load(path);}
			
			internal static System.Xml.XmlElement GetRoot3(object document)
			{return ((System.Xml.XmlDocument)document).DocumentElement;}
			
			internal static string GetName2(object node)
			{return ((System.Xml.XmlNode)node).Name;}
			
			internal static string ToUpper2(object text)
			{return ((string)text).ToUpper();}
			
			internal static bool NotEqual4(string first, string second)
			{return first != second;}
			
			internal static string ConcatPair5(string first, string second)
			{return first + second;}
			
			internal static System.Xml.XmlElement GetRoot4(object document)
			{return ((System.Xml.XmlDocument)document).DocumentElement;}
			
			internal static string[] Split3(object text, char[] separators)
			{return ((string)text).Split(separators);}
			
			internal static string[] Split4(object text, char[] separators)
			{return ((string)text).Split(separators);}
			
			internal static bool NotEqual5(string first, string second)
			{return first != second;}
			
			internal static string ConcatAll2(string[] parts)
			{return string.Concat(parts);}
			
			/// <summary>
			/// XmlElement.GetAttribute returns "" when the attribute is missing, so a missing
			/// attribute and an empty one read the same; only checking the element's attributes
			/// tells them apart.
			/// </summary>
			internal static string GetAttribute(object element, string name)
			{return ((System.Xml.XmlElement)element).GetAttribute(name);}
			
			/// <summary>
			/// Ordinal, case-sensitive equality; pair it with ToUpper or ToLower for
			/// case-insensitive matching.
			/// </summary>
			internal static bool AreEqual(string first, string second)
			{return first == second;}
			
			internal static string ToUpper3(object text)
			{return ((string)text).ToUpper();}
			
			internal static string GetAttribute2(object element, string name)
			{return ((System.Xml.XmlElement)element).GetAttribute(name);}
			
			internal static bool AreEqual2(string first, string second)
			{return first == second;}
			
			/// <summary>
			/// Culture-sensitive lowering, with the same culture caveat as ToUpper.
			/// </summary>
			internal static string ToLower(object text)
			{return ((string)text).ToLower();}
			
			internal static string GetAttribute3(object element, string name)
			{return ((System.Xml.XmlElement)element).GetAttribute(name);}
			
			internal static bool AreEqual3(string first, string second)
			{return first == second;}
			
			/// <summary>
			/// XmlNode.Attributes is null for nodes other than elements, such as text nodes, so the
			/// result must be null-checked before use.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes(object node)
			{return ((System.Xml.XmlNode)node).Attributes;}
			
			/// <summary>
			/// Reads an attribute by position in document order; valid indexes run from 0 to Count
			/// - 1 of the collection.
			/// </summary>
			internal static System.Xml.XmlAttribute GetAttributeAt(object attributes, int index)
			{return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			
			internal static string GetName3(object node)
			{return ((System.Xml.XmlNode)node).Name;}
			
			internal static string ToUpper4(object text)
			{return ((string)text).ToUpper();}
			
			internal static string ToUpper5(object text)
			{return ((string)text).ToUpper();}
			
			internal static bool AreEqual4(string first, string second)
			{return first == second;}
			
			internal static System.Xml.XmlAttributeCollection GetAttributes2(object node)
			{return ((System.Xml.XmlNode)node).Attributes;}
			
			internal static System.Xml.XmlAttribute GetAttributeAt2(object attributes, int index)
			{return ((System.Xml.XmlAttributeCollection)attributes)[index];}
			
			/// <summary>
			/// Value is null for element nodes and holds the text for attribute and text nodes, so
			/// reading an element's content needs InnerText rather than this call.
			/// </summary>
			internal static string GetValue(object node)
			{return ((System.Xml.XmlNode)node).Value;}
			
			/// <summary>
			/// Same as GetAttributes: null for non-element nodes.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetAttributes3(object node)
			{return ((System.Xml.XmlNode)node).Attributes;}
		}
	}
}
