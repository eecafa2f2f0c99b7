/*
 * Loads a set of comma-separated exchange files from a folder under the system temp path into the
 * shared static collections of ExporterSettings, then deletes those files once all of them have
 * loaded. Run first replaces every collection and the syntax rule lists. It then loads the stories
 * file, whose level section creates the per-level lists, followed by the segment, four member,
 * value and area files, each only when it exists. The loaders share one row layout, read by
 * ReadExchangeRows. Integer fields that fail to parse become 0, while a missing line or malformed
 * settings text throws, and the loader turns that into false. LoadProfileStrings, GetDataFolder,
 * GetPersonalFolder and ApplyRegistrySettings are separate entry points: one reads a profile-name
 * mapping file from the personal folder, the others resolve folders and start an XML export to a
 * folder found in the registry.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using STBExporterARCHICAD_Dialog;

namespace App.Import
{
	internal partial class SetupRunner
	{
		/// <summary>
		/// Set by Run on each call. workFolder is the system temp path followed by the exchange
		/// folder name, and each file path below is workFolder followed by that file's own name,
		/// with no separator inserted between them.
		/// </summary>
		private string workFolder;
		private string segmentFile;
		private string valueFile;
		private string areaFile;
		private string firstMemberFile;
		private string secondMemberFile;
		private string fourthMemberFile;
		private string thirdMemberFile;
		private string storiesFile;

		/// <summary>
		/// Replaces every shared list and dictionary with a new empty one, so records from an
		/// earlier Run are dropped. It must run before any loader: the Add methods and LoadAreaFile
		/// write into these objects, and InitializeLevel calls Add on the group dictionaries
		/// created here.
		/// </summary>
		private void InitializeCollections()
		{
			ExporterSettings.ConfigGroups = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ConfigRecord>>();
			ExporterSettings.Configs = new System.Collections.Generic.List<ConfigRecord>();
			ExporterSettings.ItemGroupsA = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ItemRecord>>();
			ExporterSettings.ItemsA = new System.Collections.Generic.List<ItemRecord>();
			ExporterSettings.ItemGroupsB = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ItemRecord>>();
			ExporterSettings.ItemsB = new System.Collections.Generic.List<ItemRecord>();
			ExporterSettings.ItemGroupsC = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ItemRecord>>();
			ExporterSettings.ItemsC = new System.Collections.Generic.List<ItemRecord>();
			ExporterSettings.ItemGroupsD = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ItemRecord>>();
			ExporterSettings.ItemsD = new System.Collections.Generic.List<ItemRecord>();
			ExporterSettings.ValueGroups = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ValueRecord>>();
			ExporterSettings.Values = new System.Collections.Generic.List<ValueRecord>();
			ExporterSettings.SectionGroups = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<SectionRecord>>();
			ExporterSettings.Sections = new System.Collections.Generic.List<SectionRecord>();
			ExporterSettings.SectionsByName = new System.Collections.Generic.Dictionary<string, SectionRecord>();
			ExporterSettings.TableGroups = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TableRecord>>();
			ExporterSettings.Tables = new System.Collections.Generic.List<TableRecord>();
			ExporterSettings.NameGroups = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<NameRecord>>();
			ExporterSettings.Names = new System.Collections.Generic.List<NameRecord>();
			ExporterSettings.NamedGroups = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<NamedRecord>>();
			ExporterSettings.NamedRecords = new System.Collections.Generic.List<NamedRecord>();
			ExporterSettings.NamedByKey = new System.Collections.Generic.Dictionary<string, NamedRecord>();
			ExporterSettings.ExtraValueGroups = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<ValueRecord>>();
			ExporterSettings.ExtraValues = new System.Collections.Generic.List<ValueRecord>();
			ExporterSettings.LinkGroupsA = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<LinkRecord>>();
			ExporterSettings.LinkGroupsB = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<LinkRecord>>();
			ExporterSettings.IndexGroupsA = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<IndexRecord>>();
			ExporterSettings.IndexGroupsB = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<IndexRecord>>();
			ExporterSettings.IdGroupsA = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
			ExporterSettings.IdGroupsB = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<int>>();
			ExporterSettings.MessageLines = new System.Collections.Generic.List<string>();
		}
		/// <summary>
		/// Gives one level an empty list in eleven of the group dictionaries. Dictionary.Add throws
		/// on a key that already exists, so LoadStoriesFile calls this only for a level id not yet
		/// in LabelRows. ItemGroupsB, ItemGroupsC, ItemGroupsD and ValueGroups get no list here;
		/// their Add methods create one when the first record of a level arrives.
		/// </summary>
		private void InitializeLevel(int level)
		{
			ExporterSettings.ConfigGroups.Add(level, new System.Collections.Generic.List<ConfigRecord>());
			ExporterSettings.ItemGroupsA.Add(level, new System.Collections.Generic.List<ItemRecord>());
			ExporterSettings.SectionGroups.Add(level, new System.Collections.Generic.List<SectionRecord>());
			ExporterSettings.TableGroups.Add(level, new System.Collections.Generic.List<TableRecord>());
			ExporterSettings.NameGroups.Add(level, new System.Collections.Generic.List<NameRecord>());
			ExporterSettings.LinkGroupsA.Add(level, new System.Collections.Generic.List<LinkRecord>());
			ExporterSettings.LinkGroupsB.Add(level, new System.Collections.Generic.List<LinkRecord>());
			ExporterSettings.IndexGroupsA.Add(level, new System.Collections.Generic.List<IndexRecord>());
			ExporterSettings.IndexGroupsB.Add(level, new System.Collections.Generic.List<IndexRecord>());
			ExporterSettings.IdGroupsA.Add(level, new System.Collections.Generic.List<int>());
			ExporterSettings.IdGroupsB.Add(level, new System.Collections.Generic.List<int>());
		}
		/// <summary>
		/// Replaces the Footnotes object of the XML import context with a new one whose eleven rule
		/// lists are all empty. It expects XmlTools.Context.Body to exist already. A null anywhere
		/// on that path throws, and Run then returns false.
		/// </summary>
		private void InitializeSyntaxDefinitions()
		{
			ExporterSettings.XmlTools.Context.Body.Footnotes = new XmlHelpers.ImportContext.Section.SyntaxDefinitions();
			ExporterSettings.XmlTools.Context.Body.Footnotes.ListRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.ListRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.ScopeRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.ScopeRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.ToggleRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.ToggleRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.EntityRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.EntityRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.BracketRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.BracketRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.TagRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.TagRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.ProcessingRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.ProcessingRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.BlockStartRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.BlockStartRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.ElementRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.ElementRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.AttributeRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.AttributeRule>();
			ExporterSettings.XmlTools.Context.Body.Footnotes.MarkupRules = new System.Collections.Generic.List<XmlHelpers.ImportContext.Section.SyntaxDefinitions.MarkupRule>();
		}
		/// <summary>
		/// Returns true when the work folder does not exist, leaving every collection empty, or
		/// when every file that exists loaded and was deleted. Returns false when a loader reports
		/// failure or when anything throws, including a failed reset or a failed delete.
		/// </summary>
		internal bool Run()
		{
			try
			{
				// Both resets run before the folder check, so even a run that finds no files
				// replaces the previous run's records with empty collections.
				this.InitializeCollections();
				this.InitializeSyntaxDefinitions();
				// The file paths are rebuilt from the temp path on every call, so they always
				// follow the current user's temp folder.
				this.workFolder = Path.GetTempPath() + (string)EmbeddedStrings.ExchangeFolderName();
				this.segmentFile = this.workFolder + (string)EmbeddedStrings.SegmentFileName();
				this.firstMemberFile = this.workFolder + (string)EmbeddedStrings.FirstMemberFileName();
				this.secondMemberFile = this.workFolder + (string)EmbeddedStrings.SecondMemberFileName();
				this.fourthMemberFile = this.workFolder + (string)EmbeddedStrings.FourthMemberFileName();
				this.thirdMemberFile = this.workFolder + (string)EmbeddedStrings.ThirdMemberFileName();
				this.storiesFile = this.workFolder + (string)EmbeddedStrings.StoriesFileName();
				this.valueFile = this.workFolder + (string)EmbeddedStrings.ValueFileName();
				this.areaFile = this.workFolder + (string)EmbeddedStrings.AreaFileName();
				if (Directory.Exists(this.workFolder))
				{
					// The stories file is loaded first because it rebuilds the level table and
					// calls InitializeLevel for each level. Each check loads a file only when it
					// exists, and stops at the first loader that reports failure.
					if (File.Exists(this.storiesFile) && !this.LoadStoriesFile())
					{
						return false;
					}
					if (File.Exists(this.segmentFile) && !this.LoadSegmentFile())
					{
						return false;
					}
					if (File.Exists(this.firstMemberFile) && !this.LoadFirstMemberFile())
					{
						return false;
					}
					if (File.Exists(this.secondMemberFile) && !this.LoadSecondMemberFile())
					{
						return false;
					}
					if (File.Exists(this.thirdMemberFile) && !this.LoadThirdMemberFile())
					{
						return false;
					}
					if (File.Exists(this.fourthMemberFile) && !this.LoadFourthMemberFile())
					{
						return false;
					}
					if (File.Exists(this.valueFile) && !this.LoadValueFile())
					{
						return false;
					}
					if (File.Exists(this.areaFile) && !this.LoadAreaFile())
					{
						return false;
					}
					// Deletion is reached only after every loader has succeeded; when one fails,
					// Run returns above and every file stays in place. A delete that throws makes
					// Run return false even though the data has already loaded, and the files not
					// yet deleted remain.
					if (File.Exists(this.storiesFile))
					{
						File.Delete(this.storiesFile);
					}
					if (File.Exists(this.firstMemberFile))
					{
						File.Delete(this.firstMemberFile);
					}
					if (File.Exists(this.segmentFile))
					{
						File.Delete(this.segmentFile);
					}
					if (File.Exists(this.valueFile))
					{
						File.Delete(this.valueFile);
					}
					if (File.Exists(this.secondMemberFile))
					{
						File.Delete(this.secondMemberFile);
					}
					if (File.Exists(this.fourthMemberFile))
					{
						File.Delete(this.fourthMemberFile);
					}
					if (File.Exists(this.thirdMemberFile))
					{
						File.Delete(this.thirdMemberFile);
					}
					if (File.Exists(this.areaFile))
					{
						File.Delete(this.areaFile);
					}
				}
				return true;
			}
			catch
			{
			}
			// Reached only through the empty catch, which discards the exception itself.
			return false;
		}
		/// <summary>
		/// Cuts the text before the first separator out of rest and also drops that separator. For
		/// example, with rest "12,ab,c" and ',' it returns "12" and leaves "ab,c". When rest holds
		/// no separator, IndexOf gives -1 and Substring throws ArgumentOutOfRangeException, which
		/// the calling loader's catch turns into false.
		/// </summary>
		private static string ReadToken(ref string rest, char separator)
		{
			string token = rest.Substring(0, rest.IndexOf(separator));
			rest = rest.Substring(token.Length + 1);
			return token;
		}
		/// <summary>
		/// Takes exactly length characters, then drops one more character as the separator after
		/// them, so a text value may itself contain commas. With rest "a,b,next" and length 3 it
		/// returns "a,b" and leaves "next". rest must hold at least length + 1 characters, or
		/// Substring throws.
		/// </summary>
		private static string ReadChars(ref string rest, int length)
		{
			string token = rest.Substring(0, length);
			rest = rest.Substring(token.Length + 1);
			return token;
		}
		/// <summary>
		/// Reads the settings text of a member row. It starts with an entry count, and each entry
		/// has three comma fields (lb, Key, le), a kind field, and a value whose form depends on
		/// the kind. A count that fails to parse gives 0 and an empty dictionary. For the four
		/// recognized kinds the value goes into Text, Number, Integer or Flag; for any other kind
		/// no value field is consumed. The first entry for a key is kept and later duplicates are
		/// dropped.
		/// </summary>
		private Dictionary<string, Definitions.ProfileSetting> ParseProfileSettings(string text)
		{
			Dictionary<string, Definitions.ProfileSetting> dictionary = new Dictionary<string, Definitions.ProfileSetting>();
			string rest = text;
			int count = 0;
			int.TryParse(ReadToken(ref rest, ','), out count);
			for (int i = 0; i < count; i++)
			{
				Definitions.ProfileSetting value = default(Definitions.ProfileSetting);
				value.lb = ReadToken(ref rest, ',');
				value.Key = ReadToken(ref rest, ',');
				value.le = ReadToken(ref rest, ',');
				string kind = ReadToken(ref rest, ',');
				// Text values are length-prefixed: a count ended by a space, then that many
				// characters and one separator. "3 a,b,next" gives Text "a,b". Unlike the TryParse
				// calls around it, int.Parse throws on a bad length, which fails the whole file.
				if (kind == (string)EmbeddedStrings.dhu())
				{
					int length = int.Parse(ReadToken(ref rest, ' '));
					value.Text = ReadChars(ref rest, length);
				}
				else if (kind == (string)EmbeddedStrings.dia())
				{
					ProfileLoader.StringOps.TryParseDouble(ReadToken(ref rest, ','), out value.Number);
				}
				else if (kind == (string)EmbeddedStrings.dhv())
				{
					int.TryParse(ReadToken(ref rest, ','), out value.Integer);
				}
				else if (kind == (string)EmbeddedStrings.dib())
				{
					// Flag is true only when the field equals one embedded string exactly; any
					// other text gives false.
					value.Flag = ReadToken(ref rest, ',') == (string)EmbeddedStrings.dgz();
				}
				if (!dictionary.ContainsKey(value.Key))
				{
					dictionary.Add(value.Key, value);
				}
			}
			return dictionary;
		}
		/// <summary>
		/// Reads the item entries of a value row: a leading count, then per entry a name, a kind
		/// field and, depending on the kind, a value. A failed count gives 0 and an empty
		/// dictionary. Kind b reads length-prefixed text the way ParseProfileSettings does, kinds
		/// a, d and c read one number, and the first entry for a name is kept.
		/// </summary>
		private Dictionary<string, Definitions.ItemEntry> ParseItemEntries(string text)
		{
			Dictionary<string, Definitions.ItemEntry> dictionary = new Dictionary<string, Definitions.ItemEntry>();
			string rest = text;
			int count = 0;
			int.TryParse(ReadToken(ref rest, ','), out count);
			for (int i = 0; i < count; i++)
			{
				Definitions.ItemEntry value = default(Definitions.ItemEntry);
				value.Name = ReadToken(ref rest, ',');
				string kind = ReadToken(ref rest, ',');
				if (kind == (string)EmbeddedStrings.dhu())
				{
					value.Kind = Definitions.ItemKind.b;
				}
				else if (kind == (string)EmbeddedStrings.dhv())
				{
					value.Kind = Definitions.ItemKind.d;
				}
				else if (kind == (string)EmbeddedStrings.dha())
				{
					value.Kind = Definitions.ItemKind.a;
				}
				else if (kind == (string)EmbeddedStrings.dhw())
				{
					value.Kind = Definitions.ItemKind.c;
				}
				else if (kind == (string)EmbeddedStrings.dhx())
				{
					value.Kind = Definitions.ItemKind.g;
				}
				else if (kind == (string)EmbeddedStrings.dhy())
				{
					value.Kind = Definitions.ItemKind.e;
				}
				else if (kind == (string)EmbeddedStrings.dhz())
				{
					value.Kind = Definitions.ItemKind.f;
				}
				// A kind that matches none of the strings above leaves Kind at the enum's default
				// value, and the entry is then handled by whichever branch that value selects.
				if (value.Kind == Definitions.ItemKind.b)
				{
					int length = int.Parse(ReadToken(ref rest, ' '));
					value.Text = ReadChars(ref rest, length);
				}
				else
				{
					// Kinds g, e and f reach continue before the duplicate check. Such an entry
					// counts toward count but is never added. Because it consumes no value field,
					// the next field read becomes the following entry's name.
					if (value.Kind != Definitions.ItemKind.a && value.Kind != Definitions.ItemKind.d && value.Kind != Definitions.ItemKind.c)
					{
						continue;
					}
					ProfileLoader.StringOps.TryParseDouble(ReadToken(ref rest, ','), out value.Number);
				}
				if (!dictionary.ContainsKey(value.Name))
				{
					dictionary.Add(value.Name, value);
				}
			}
			return dictionary;
		}
		/// <summary>
		/// Replaces the seven row dictionaries with new ones and fills them from the stories file
		/// in six fixed sections: primary rows, secondary rows, profile records handed to
		/// ProfileLoader.ParseProfileRecord, levels, extra rows and spare rows. Each section is a
		/// count line, one skipped line and then count rows. One line comes before the first count
		/// and two lines before each later count. Any exception, such as a null line when the file
		/// ends early, gives false.
		/// </summary>
		private bool LoadStoriesFile()
		{
			StreamReader streamReader = null;
			bool result;
			try
			{
				streamReader = new StreamReader(this.storiesFile, Encoding.GetEncoding((string)EmbeddedStrings.ExchangeEncodingName()));
				// These are replaced before any row is read, so a failure partway through leaves
				// them partly filled from this file, not holding the previous file's rows.
				ExporterSettings.PrimaryRows = new Dictionary<int, Definitions.ConfigRow>();
				ExporterSettings.SecondaryRows = new Dictionary<int, Definitions.ConfigRow>();
				ExporterSettings.TertiaryRows = new Dictionary<int, Definitions.ConfigRow>();
				ExporterSettings.LabelRows = new Dictionary<int, Definitions.ConfigRow>();
				ExporterSettings.ExtraRows = new Dictionary<int, Definitions.ConfigRow>();
				ExporterSettings.SpareRows = new Dictionary<int, Definitions.ConfigRow>();
				ExporterSettings.ItemDetails = new Dictionary<int, ItemDetail>();
				// One struct is reused for every row. Fields that a row does not set keep the
				// previous row's values until Reset is called, and Reset is called before each section.
				Definitions.ConfigRow value = default(Definitions.ConfigRow);
				value.Reset();
				string line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				int count;
				// A count that fails to parse gives 0, so the section reads no rows.
				int.TryParse(line, out count);
				line = streamReader.ReadLine();
				for (int i = 0; i < count; i++)
				{
					line = streamReader.ReadLine();
					string[] fields = line.Split(new char[]
					{
						','
					});
					// Rows with too few fields are skipped but still counted. Within a
					// section a repeated id overwrites the earlier row.
					if (fields.Length > 1)
					{
						// An unparsable id gives Id 0, so all such rows share key 0 and the last
						// one wins.
						int.TryParse(fields[0], out value.Id);
						value.Name = fields[1];
						if (ExporterSettings.PrimaryRows.ContainsKey(value.Id))
						{
							ExporterSettings.PrimaryRows[value.Id] = value;
						}
						else
						{
							ExporterSettings.PrimaryRows.Add(value.Id, value);
						}
					}
				}
				value.Reset();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				int.TryParse(line, out count);
				line = streamReader.ReadLine();
				for (int i = 0; i < count; i++)
				{
					line = streamReader.ReadLine();
					string[] fields = line.Split(new char[]
					{
						','
					});
					if (fields.Length > 1)
					{
						int.TryParse(fields[0], out value.Id);
						value.Name = fields[1];
						if (ExporterSettings.SecondaryRows.ContainsKey(value.Id))
						{
							ExporterSettings.SecondaryRows[value.Id] = value;
						}
						else
						{
							ExporterSettings.SecondaryRows.Add(value.Id, value);
						}
					}
				}
				value.Reset();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				int.TryParse(line, out count);
				line = streamReader.ReadLine();
				for (int i = 0; i < count; i++)
				{
					line = streamReader.ReadLine();
					// Lines of this section are not split here; each whole line is passed to
					// ProfileLoader.ParseProfileRecord together with the reused row.
					ProfileLoader.ParseProfileRecord(line, value);
				}
				value.Reset();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				int.TryParse(line, out count);
				line = streamReader.ReadLine();
				for (int i = 0; i < count; i++)
				{
					line = streamReader.ReadLine();
					string[] fields = line.Split(new char[]
					{
						','
					});
					// This is the level section: id, name, and a numeric value in Height. Only ids
					// seen for the first time get their per-level lists.
					if (fields.Length > 2)
					{
						int.TryParse(fields[0], out value.Id);
						value.Name = fields[1];
						ProfileLoader.StringOps.TryParseDouble(fields[2], out value.Height);
						if (ExporterSettings.LabelRows.ContainsKey(value.Id))
						{
							ExporterSettings.LabelRows[value.Id] = value;
						}
						else
						{
							ExporterSettings.LabelRows.Add(value.Id, value);
							this.InitializeLevel(value.Id);
						}
					}
				}
				// A single level is padded with a second, synthetic one. It gets the next id, the
				// name plus a suffix, and Height raised by 3000. For example, level 5 with Height 0
				// becomes level 6 with Height 3000. value still holds the last row read, because Reset
				// has not yet been called again.
				if (ExporterSettings.LabelRows.Count == 1)
				{
					value.Id = value.Id + 1;
					value.Name = value.Name + (string)EmbeddedStrings.dht();
					value.Height += 3000.0;
					ExporterSettings.LabelRows.Add(value.Id, value);
					this.InitializeLevel(value.Id);
				}
				value.Reset();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				int.TryParse(line, out count);
				line = streamReader.ReadLine();
				for (int i = 0; i < count; i++)
				{
					line = streamReader.ReadLine();
					string[] fields = line.Split(new char[]
					{
						','
					});
					if (fields.Length > 1)
					{
						int.TryParse(fields[0], out value.Id);
						value.Name = fields[1];
						if (ExporterSettings.ExtraRows.ContainsKey(value.Id))
						{
							ExporterSettings.ExtraRows[value.Id] = value;
						}
						else
						{
							ExporterSettings.ExtraRows.Add(value.Id, value);
						}
					}
				}
				value.Reset();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				int.TryParse(line, out count);
				line = streamReader.ReadLine();
				for (int i = 0; i < count; i++)
				{
					line = streamReader.ReadLine();
					string[] fields = line.Split(new char[]
					{
						','
					});
					// This section needs at least seven fields: id, name, Height and four integers.
					if (fields.Length > 6)
					{
						int.TryParse(fields[0], out value.Id);
						value.Name = fields[1];
						ProfileLoader.StringOps.TryParseDouble(fields[2], out value.Height);
						int.TryParse(fields[3], out value.km);
						int.TryParse(fields[4], out value.kn);
						int.TryParse(fields[5], out value.ko);
						int.TryParse(fields[6], out value.kp);
						if (ExporterSettings.SpareRows.ContainsKey(value.Id))
						{
							ExporterSettings.SpareRows[value.Id] = value;
						}
						else
						{
							ExporterSettings.SpareRows.Add(value.Id, value);
						}
					}
				}
				result = true;
			}
			catch
			{
				result = false;
			}
			finally
			{
				// Closing in finally releases the file on both the success and the failure path.
				if (streamReader != null)
				{
					streamReader.Close();
					streamReader.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Every bound output is always 0 and flagType is always d. The result tells only whether
		/// levelId is present in TertiaryRows.
		/// </summary>
		private bool GetLevelBounds(int levelId, out double minX, out double minY, out double maxX, out double maxY, out Definitions.FlagType flagType, double offsetX, double offsetY)
		{
			minX = 0.0;
			minY = 0.0;
			maxX = 0.0;
			maxY = 0.0;
			flagType = Definitions.FlagType.d;
			if (!ExporterSettings.TertiaryRows.ContainsKey(levelId))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Appends a segment record to its level's list in ConfigGroups and to the flat Configs
		/// list, so each record can be reached both by level and in load order. A level the stories
		/// file did not list, for example a segment on level 7 when only levels 1 and 2 were read,
		/// gets a new list here instead of throwing.
		/// </summary>
		private void AddConfigRecord(ConfigRecord record, int level, string name)
		{
			if (ExporterSettings.ConfigGroups.ContainsKey(level))
			{
				ExporterSettings.ConfigGroups[level].Add(record);
			}
			else
			{
				List<ConfigRecord> list = new System.Collections.Generic.List<ConfigRecord>();
				list.Add(record);
				ExporterSettings.ConfigGroups.Add(level, list);
			}
			ExporterSettings.Configs.Add(record);
		}
		/// <summary>
		/// Same pattern for the first member file. The level's list in ItemGroupsA may already come
		/// from InitializeLevel, and the record also goes into ItemsA.
		/// </summary>
		private void AddItemRecord(ItemRecord record, int level, string name)
		{
			if (ExporterSettings.ItemGroupsA.ContainsKey(level))
			{
				ExporterSettings.ItemGroupsA[level].Add(record);
			}
			else
			{
				List<ItemRecord> list = new List<ItemRecord>();
				list.Add(record);
				ExporterSettings.ItemGroupsA.Add(level, list);
			}
			ExporterSettings.ItemsA.Add(record);
		}
		/// <summary>
		/// Same pattern for ItemGroupsB and ItemsB. InitializeLevel makes no list here, so the
		/// first record of each level creates it.
		/// </summary>
		private void AddSecondaryItemRecord(ItemRecord record, int level, string name)
		{
			if (ExporterSettings.ItemGroupsB.ContainsKey(level))
			{
				ExporterSettings.ItemGroupsB[level].Add(record);
			}
			else
			{
				List<ItemRecord> list = new List<ItemRecord>();
				list.Add(record);
				ExporterSettings.ItemGroupsB.Add(level, list);
			}
			ExporterSettings.ItemsB.Add(record);
		}
		/// <summary>
		/// Same pattern for ItemGroupsC and ItemsC. Their level lists are always created here on
		/// first use.
		/// </summary>
		private void AddTertiaryItemRecord(ItemRecord record, int level, string name)
		{
			if (ExporterSettings.ItemGroupsC.ContainsKey(level))
			{
				ExporterSettings.ItemGroupsC[level].Add(record);
			}
			else
			{
				List<ItemRecord> list = new System.Collections.Generic.List<ItemRecord>();
				list.Add(record);
				ExporterSettings.ItemGroupsC.Add(level, list);
			}
			ExporterSettings.ItemsC.Add(record);
		}
		/// <summary>
		/// Same pattern for ItemGroupsD and ItemsD. Their level lists are always created here on
		/// first use.
		/// </summary>
		private void AddQuaternaryItemRecord(ItemRecord record, int level, string name)
		{
			if (ExporterSettings.ItemGroupsD.ContainsKey(level))
			{
				ExporterSettings.ItemGroupsD[level].Add(record);
			}
			else
			{
				List<ItemRecord> list = new System.Collections.Generic.List<ItemRecord>();
				list.Add(record);
				ExporterSettings.ItemGroupsD.Add(level, list);
			}
			ExporterSettings.ItemsD.Add(record);
		}
		/// <summary>
		/// Same pattern for ValueGroups and Values, used by LoadValueFile. The level list is
		/// created by the first value record of that level.
		/// </summary>
		private void AddValueRecord(ValueRecord record, int level, string name)
		{
			if (ExporterSettings.ValueGroups.ContainsKey(level))
			{
				ExporterSettings.ValueGroups[level].Add(record);
			}
			else
			{
				List<ValueRecord> list = new System.Collections.Generic.List<ValueRecord>();
				list.Add(record);
				ExporterSettings.ValueGroups.Add(level, list);
			}
			ExporterSettings.Values.Add(record);
		}
		/// <summary>
		/// Reads the rows of one exchange file, laid out like a section of the stories file
		/// (LoadStoriesFile): a header line, a count line, one skipped line, then count
		/// comma-separated rows, in the stories file's encoding. A file that ends early leaves
		/// null rows, and the loader that splits them fails.
		/// </summary>
		private List<string> ReadExchangeRows(string path)
		{
			List<string> rows = new List<string>();
			StreamReader streamReader = null;
			try
			{
				// Uses the same encoding name as LoadStoriesFile.
				streamReader = new StreamReader(path, Encoding.GetEncoding((string)EmbeddedStrings.ExchangeEncodingName()));
				string line = streamReader.ReadLine();
				line = streamReader.ReadLine();
				int count;
				// The count comes from the second line. A count that fails to parse gives 0 and an
				// empty list, so the loader adds nothing and still reports success.
				int.TryParse(line, out count);
				line = streamReader.ReadLine();
				for (int i = 0; i < count; i++)
				{
					// Rows are kept unsplit so each loader can choose its own field limit. There
					// is no catch here, so an open or read error passes to the caller's catch.
					rows.Add(streamReader.ReadLine());
				}
			}
			finally
			{
				if (streamReader != null)
				{
					streamReader.Close();
					streamReader.Dispose();
				}
			}
			return rows;
		}
		/// <summary>
		/// The segment file (segmentFile): per row the id, the level, the name and the two ends (x and
		/// y of the start, x and y of the end), one ConfigRecord each. Rows with fewer than seven
		/// fields are skipped but still count. A read failure gives false, as in LoadStoriesFile.
		/// </summary>
		private bool LoadSegmentFile()
		{
			try
			{
				foreach (string text in this.ReadExchangeRows(this.segmentFile))
				{
					string[] fields = text.Split(new char[]
					{
						','
					});
					if (fields.Length > 6)
					{
						ConfigRecord record = new ConfigRecord();
						int.TryParse(fields[0], out record.Id);
						int.TryParse(fields[1], out record.Level);
						record.Name = fields[2];
						ProfileLoader.StringOps.TryParseDouble(fields[3], out record.StartX);
						ProfileLoader.StringOps.TryParseDouble(fields[4], out record.StartY);
						ProfileLoader.StringOps.TryParseDouble(fields[5], out record.EndX);
						ProfileLoader.StringOps.TryParseDouble(fields[6], out record.EndY);
						this.AddConfigRecord(record, record.Level, record.Name);
					}
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// One member row of the four member files: the id, the level, the name, the kind label
		/// (ParseFlagType), the section id, the start (x, y, z) and the end (x, y, z), and then,
		/// when present, the member's settings (ParseProfileSettings), whose section name gives the
		/// section id in use (ProfileLoader.ApplyKindFromDictionary). Returns null for a row with
		/// fewer than eleven fields.
		/// </summary>
		private ItemRecord ReadItemRecord(string text)
		{
			// The settings may hold commas themselves, so the row is cut into at most twelve
			// fields and the twelfth is the whole settings text.
			string[] fields = text.Split(new char[]
			{
				','
			}, 12);
			if (fields.Length < 11)
			{
				return null;
			}
			ItemRecord record = new ItemRecord();
			int.TryParse(fields[0], out record.Id);
			int.TryParse(fields[1], out record.Level);
			record.Name = fields[2];
			// A label that matches none of ParseFlagType's strings gives FlagType.k.
			record.Kind = SetupRunner.ParseFlagType(fields[3]);
			// ApplyKindFromDictionary receives this field by ref, so the id parsed here stands
			// unless that call changes it.
			int.TryParse(fields[4], out record.SectionId);
			ProfileLoader.StringOps.TryParseDouble(fields[5], out record.StartX);
			ProfileLoader.StringOps.TryParseDouble(fields[6], out record.StartY);
			ProfileLoader.StringOps.TryParseDouble(fields[7], out record.StartZ);
			ProfileLoader.StringOps.TryParseDouble(fields[8], out record.EndX);
			ProfileLoader.StringOps.TryParseDouble(fields[9], out record.EndY);
			ProfileLoader.StringOps.TryParseDouble(fields[10], out record.EndZ);
			if (fields.Length > 11)
			{
				// Malformed settings text makes ParseProfileSettings throw. The exception leaves
				// this method, and LoadItemFile returns false for the whole file.
				ProfileLoader.ApplyKindFromDictionary(this.ParseProfileSettings(fields[11]), ref record.SectionId);
			}
			return record;
		}
		/// <summary>
		/// Reads one member file (ReadExchangeRows, ReadItemRecord) and hands each member to add;
		/// rows with too few fields are skipped. A read failure gives false, as in LoadStoriesFile.
		/// </summary>
		private bool LoadItemFile(string path, Action<ItemRecord, int, string> add)
		{
			try
			{
				foreach (string text in this.ReadExchangeRows(path))
				{
					ItemRecord record = this.ReadItemRecord(text);
					if (record != null)
					{
						// The add delegate decides which group dictionary and flat list receive
						// the record; the level passed is the record's own.
						add(record, record.Level, record.Name);
					}
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// The first member file (firstMemberFile), into ItemGroupsA and ItemsA.
		/// </summary>
		private bool LoadFirstMemberFile()
		{
			return this.LoadItemFile(this.firstMemberFile, this.AddItemRecord);
		}
		/// <summary>
		/// The second member file (secondMemberFile), into ItemGroupsB and ItemsB.
		/// </summary>
		private bool LoadSecondMemberFile()
		{
			return this.LoadItemFile(this.secondMemberFile, this.AddSecondaryItemRecord);
		}
		/// <summary>
		/// The third member file (thirdMemberFile), into ItemGroupsC and ItemsC.
		/// </summary>
		private bool LoadThirdMemberFile()
		{
			return this.LoadItemFile(this.thirdMemberFile, this.AddTertiaryItemRecord);
		}
		/// <summary>
		/// The fourth member file (fourthMemberFile), into ItemGroupsD and ItemsD.
		/// </summary>
		private bool LoadFourthMemberFile()
		{
			return this.LoadItemFile(this.fourthMemberFile, this.AddQuaternaryItemRecord);
		}
		/// <summary>
		/// The value file (valueFile): per row the id, the level, the name and then, when present,
		/// the item entries (ParseItemEntries), one ValueRecord each into ValueGroups and Values.
		/// Rows with fewer than three fields are skipped.
		/// </summary>
		private bool LoadValueFile()
		{
			try
			{
				foreach (string text in this.ReadExchangeRows(this.valueFile))
				{
					// Splitting into at most four fields keeps the entries text whole in the
					// fourth field, even though it contains commas of its own.
					string[] fields = text.Split(new char[]
					{
						','
					}, 4);
					if (fields.Length > 2)
					{
						ValueRecord record = new ValueRecord();
						int.TryParse(fields[0], out record.Id);
						int.TryParse(fields[1], out record.Level);
						record.Name = fields[2];
						// A row with no entries text gets an empty dictionary, so Entries is never
						// null for a record loaded here.
						record.Entries = (fields.Length > 3) ? this.ParseItemEntries(fields[3]) : new Dictionary<string, Definitions.ItemEntry>();
						this.AddValueRecord(record, record.Level, record.Name);
					}
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// The area file (areaFile): per row the id, the level and the name, one SectionRecord each
		/// into the level's list in SectionGroups (made when the level has none, as the Add
		/// methods do), into Sections and into SectionsByName, where the first area of a name is
		/// kept. Rows with fewer than three fields are skipped.
		/// </summary>
		private bool LoadAreaFile()
		{
			try
			{
				foreach (string text in this.ReadExchangeRows(this.areaFile))
				{
					string[] fields = text.Split(new char[]
					{
						','
					});
					if (fields.Length > 2)
					{
						SectionRecord record = new SectionRecord();
						int.TryParse(fields[0], out record.Id);
						int.TryParse(fields[1], out record.Level);
						record.Name = fields[2];
						if (!ExporterSettings.SectionGroups.ContainsKey(record.Level))
						{
							ExporterSettings.SectionGroups.Add(record.Level, new List<SectionRecord>());
						}
						ExporterSettings.SectionGroups[record.Level].Add(record);
						ExporterSettings.Sections.Add(record);
						// Sections and the level lists keep every row, duplicates included; only
						// the by-name lookup is limited to one area per name.
						if (!ExporterSettings.SectionsByName.ContainsKey(record.Name))
						{
							ExporterSettings.SectionsByName.Add(record.Name, record);
						}
					}
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Reads the profile-name mapping file from the personal folder. Profile is recreated on
		/// each call, so lists never accumulate across calls.
		/// </summary>
		internal bool LoadProfileStrings()
		{
			try
			{
				ExporterSettings.Profile = new ConvertSetting();
				// Profile is replaced before the file check, so a missing file leaves every list
				// empty.
				string folder = SetupRunner.GetPersonalFolder();
				string path = folder + (string)EmbeddedStrings.dgc();
				if (File.Exists(path))
				{
					// The text is split on line feeds. Each line has one embedded string removed
					// before its fields are split on commas, and lines with fewer than two fields
					// are ignored.
					string content = File.ReadAllText(path, Encoding.GetEncoding((string)EmbeddedStrings.deg()));
					string[] lines = content.Split(new char[]
					{
						'\n'
					});
					for (int i = 0; i < lines.Length; i++)
					{
						lines[i] = lines[i].Replace((string)EmbeddedStrings.dgd(), "");
						string[] fields = lines[i].Split(new char[]
						{
							','
						});
						if (fields.Length >= 2)
						{
							// The first field plus a fixed suffix is compared to each key in turn.
							// The checks are independent, so the line's remaining fields are
							// appended to every list whose key matches. A line of three fields
							// appends its second and third, and a key that repeats on a later line
							// appends again.
							bool matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgf();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringH.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgg();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringBox.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgh();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringBox_CFT.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgi();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringPipe.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgj();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringPipe_CFT.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgk();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringChannel.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgl();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringRoll_LipC.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgm();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringRoll_Bar.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgn();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringRoll_C2.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgo();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringRoll_C.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgp();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringRoll_L2.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgq();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringRoll_L.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgr();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringCrossH.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgs();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringXH_UT.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgt();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringXH_DT.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgu();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringYH_RT.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgv();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringYH_LT.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgw();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									ExporterSettings.Profile.ProfileStringRC.Add(fields[j]);
								}
							}
							matches = fields[0] + (string)EmbeddedStrings.dge() == (string)EmbeddedStrings.dgx();
							if (matches)
							{
								for (int j = 1; j < fields.Length; j++)
								{
									char item;
									// char.TryParse succeeds only for a field of exactly one
									// character, so longer or empty fields are left out of
									// SplitChar.
									if (char.TryParse(fields[j], out item))
									{
										ExporterSettings.Profile.SplitChar.Add(item);
									}
								}
							}
						}
					}
				}
				else
				{
					// A missing file is only recorded as a message; the method still returns true
					// with all lists empty.
					ExporterSettings.SaveSetting(LookupKeys.MissingFilePrefix, path + LookupKeys.MissingFileSuffix, Definitions.MessageLevel.Message);
				}
				return true;
			}
			catch
			{
			}
			// Reached when reading or parsing throws. Profile then holds whatever was added before
			// the failure.
			return false;
		}
		// 基本フォルダ
		internal static string GetDataFolder()
		{
			return SetupRunner.GetPersonalFolder() + (string)EmbeddedStrings.dgb();
		}
		// ユーザプロファイル
		internal static string GetPersonalFolder()
		{
			// SpecialFolder.Personal is the current user's documents folder. The embedded suffix
			// is appended with no separator inserted.
			string folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
			return folder + (string)EmbeddedStrings.dga();
		}
		/// <summary>
		/// Compares value against nine embedded labels in a fixed order and returns the kind of the
		/// first match. Any other label gives FlagType.k.
		/// </summary>
		private static Definitions.FlagType ParseFlagType(string value)
		{
			Definitions.FlagType result = Definitions.FlagType.k;
			if (value == EmbeddedStrings.deh())
			{
				result = Definitions.FlagType.a;
			}
			else
			{
				if (value == EmbeddedStrings.dei())
				{
					result = Definitions.FlagType.f;
				}
				else
				{
					if (value == EmbeddedStrings.dej())
					{
						result = Definitions.FlagType.h;
					}
					else
					{
						if (value == EmbeddedStrings.dek())
						{
							result = Definitions.FlagType.F;
						}
						else
						{
							if (value == EmbeddedStrings.del())
							{
								result = Definitions.FlagType.A;
							}
							else
							{
								if (value == EmbeddedStrings.dem())
								{
									result = Definitions.FlagType.B;
								}
								else
								{
									if (value == EmbeddedStrings.den())
									{
										result = Definitions.FlagType.c;
									}
									else
									{
										if (value == EmbeddedStrings.deo())
										{
											result = Definitions.FlagType.b;
										}
										else
										{
											if (value == EmbeddedStrings.dep())
											{
												result = Definitions.FlagType.D;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Returns true only when the export reports no error text. An exception from the registry,
		/// the value read or the export gives false.
		/// </summary>
		internal bool ApplyRegistrySettings()
		{
			try
			{
				// When the key under the current user is missing, the folder falls back to the
				// documents folder plus an embedded suffix. Otherwise it is the value read through
				// ExporterSettings.ReadStringValue, and the key is closed right after that read.
				RegistryKey registryKey = Registry.CurrentUser.OpenSubKey((string)EmbeddedStrings.deb());
				string folder;
				if (registryKey == null)
				{
					string personalFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
					folder = personalFolder + (string)EmbeddedStrings.dee();
				}
				else
				{
					folder = ExporterSettings.ReadStringValue(registryKey, (string)EmbeddedStrings.def());
					registryKey.Close();
				}
				// ExportToXml catches its own failures and returns their text, which is reported as
				// false like an exception here.
				if (ExporterSettings.XmlTools.ExportToXml(folder, null, (string)EmbeddedStrings.deg()) != "")
				{
					return false;
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
	}
}
