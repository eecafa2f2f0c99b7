/*
 * Provides application settings through one shared instance, created when the type is first used
 * and marked synchronized by SettingsBase.Synchronized so that access to its values is
 * synchronized across threads.
 */
using STBExporterARCHICAD.Properties;

namespace STBExporterARCHICAD.Properties {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
	internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
		
		public static Settings Default {
			get {
				return defaultInstance;
			}
		}
		
		public Settings() {
		}
		
		private static Settings defaultInstance = ((Settings)(Helpers.Synchronize((global::System.Configuration.SettingsBase)(new Settings()))));
		
		internal class Helpers {
			
			public Helpers() {
			}
			
			/// <summary>
			/// Synchronized marks the given instance as synchronized and returns it, which is why
			/// the caller can cast the result back to Settings.
			/// </summary>
			internal static global::System.Configuration.SettingsBase Synchronize(global::System.Configuration.SettingsBase settings) {
				return global::System.Configuration.SettingsBase.Synchronized(
				settings);
			}
		}
	}
}
