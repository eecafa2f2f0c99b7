using System.Reflection;

// アセンブリに関する全般的な情報は以下の属性セットをとおして制御されます。
// アセンブリに関連付けられている情報を変更するには、
// これらの属性値を変更してください。
[assembly: AssemblyTitle("STBExporterARCHICAD")]
[assembly: AssemblyProduct("STBExporterARCHICAD")]

[assembly: AssemblyVersion("3.0.0.4")]
