/*
 * Holds the program-wide state that the forms read and write (current project, page, COM port,
 * skin, paths, base configuration) and the routines they share. LoadXML reads the embedded
 * BaseConfig.xml into glBaseConfig, indexes its property definitions for GetPropertyDefinition,
 * which MyProperty uses for its text, group and editor, and fills glListDataSource. Until LoadXML
 * runs, GetPropertyDefinition returns null. LoadResString reads the embedded string table on its
 * first call. The profile functions read and write INI-style text files in managed code, and
 * WritePRJ and ReadPRJ turn a Project into XML and back for the unit transfers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.VisualBasic.Compatibility.VB6;

namespace FennoTor
{
    /// <summary>The program's global state and shared routines (the VB module).</summary>
    internal static class ModGen
    {
        /// <summary>
        /// The project every form reads and edits; frmWait replaces the whole object after reading
        /// from the unit, so a reference to the old Project kept elsewhere stops tracking glMyPRJ.
        /// </summary>
        public static Project glMyPRJ = new Project();
        /// <summary>
        /// Key of the current page as text; it is reset to "0" whenever a project is read from the
        /// unit.
        /// </summary>
        public static string glCurPag = "0";
        public static bool glChangePRJ;
        public static string glFilePRJ = "";
        public static bool glSimula;
        // OLE colours of a slot that holds an item and of an empty slot.
        public static int glColorItem = ColorTranslator.ToOle(Color.Blue);
        public static int glBgkColor = ColorTranslator.ToOle(SystemColors.Control);
        /// <summary>
        /// Port number starting at 1, as stored in the ItemData of the FillComList entries;
        /// frmDWNFRW writes it as soon as the port selection changes.
        /// </summary>
        public static int glComPort = 1;
        public static int glIdSkin;
        public static List<ItemAvailable> glListDataSource = new List<ItemAvailable>();
        public static string glPathDOCUMENTS = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        /// <summary>
        /// Nothing here creates this folder; WritePrivateProfileString creates the folder of any
        /// file it writes.
        /// </summary>
        public static string glPathCOMMON_APPDATA = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "FennoTor");
        // The shipped base configuration: languages, packages, skins, properties, items, system settings.
        public static XElement glBaseConfig;

        /// <summary>
        /// Null until the first LoadResString call, which marks the table as not yet read.
        /// </summary>
        private static Dictionary<int, string> strings;
        /// <summary>
        /// Property key to its definition element; it starts empty, so definitions are not found
        /// before LoadXML has filled it.
        /// </summary>
        private static Dictionary<string, XElement> propertyDefinitions = new Dictionary<string, XElement>();

        /// <summary>The text of id in the program's string table ("" when it has none).</summary>
        public static string LoadResString(int id)
        {
            if (strings == null)
            {
                strings = new Dictionary<int, string>();
                // The resource name must match the embedded name exactly, or no stream is found
                // and reading fails.
                using (StreamReader reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("Strings.txt")))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // Each line is "id<TAB>text": tab > 0 skips lines with no tab or no id
                        // before it, a non-numeric id makes int.Parse throw, and a repeated id
                        // keeps the later text. Example: "607\tabc" stores "abc" under 607.
                        int tab = line.IndexOf('\t');
                        if (tab > 0)
                            strings[int.Parse(line.Substring(0, tab))] = line.Substring(tab + 1);
                    }
                }
            }
            // An id with no line, or with only a text after a leading tab, gives "".
            return strings.TryGetValue(id, out string text) ? text : "";
        }

        /// <summary>
        /// Loads the shipped base configuration into glBaseConfig and the available items into
        /// glListDataSource. The callers pass empty values: the arguments have no meaning here.
        /// </summary>
        public static bool LoadXML(string s1, string s2, string s3, string s4, string s5, bool b1, ref int[] list1, bool b2, ref string[] list2, ref int[] list3)
        {
            // Every call reloads the resource and replaces glBaseConfig.
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("BaseConfig.xml"))
            {
                glBaseConfig = XElement.Load(stream);
            }
            // ToDictionary throws when two definitions share a key or one has no key attribute, so
            // every property key must be present and unique.
            propertyDefinitions = glBaseConfig.Element("properties").Elements().ToDictionary(p => (string)p.Attribute("key"));
            // Cleared first so that calling LoadXML again does not duplicate the items.
            glListDataSource.Clear();
            foreach (XElement item in glBaseConfig.Element("items").Elements())
            {
                // The (int) casts throw when id, enum or type is missing; the (string) casts give
                // null for a missing class or label, replacing the "" defaults.
                ItemAvailable A = new ItemAvailable
                {
                    IDItem = (int)item.Attribute("id"),
                    ClassItem = (string)item.Attribute("class"),
                    EnumItem = (int)item.Attribute("enum"),
                    TypeItem = (int)item.Attribute("type"),
                    ColLabel = (string)item.Attribute("label"),
                };
                // Only "prop" children are read, in document order; a prop without a value
                // attribute gets a null value.
                foreach (XElement prop in item.Elements("prop"))
                    A.DefaultProperties.Add(new KeyValuePair<string, string>((string)prop.Attribute("key"), (string)prop.Attribute("value")));
                glListDataSource.Add(A);
            }
            // This is the only return, so the result is always true; failures surface as
            // exceptions.
            return true;
        }

        /// <summary>The base configuration's definition of a property key, or null.</summary>
        public static XElement GetPropertyDefinition(string key)
        {
            // Null is checked first because Dictionary.TryGetValue throws on a null key.
            return key != null && propertyDefinitions.TryGetValue(key, out XElement definition) ? definition : null;
        }

        /// <summary>Lists COM1 to COM16 in a combo box (ItemData = port number) and selects glComPort.</summary>
        public static void FillComList(ComboBox cmb)
        {
            int port = glComPort;
            // Index i holds port i + 1, so glComPort 3 selects index 2, "COM3"; a port outside 1
            // to 16 leaves nothing selected. Items are added without clearing, so each combo is
            // filled only once.
            for (int n = 1; n <= 16; n++)
                cmb.Items.Add(new ListBoxItem("COM" + n, n));
            if (port >= 1 && port <= 16)
                cmb.SelectedIndex = port - 1;
        }

        /// <summary>Lays the form out right to left when the project's language is written that way.</summary>
        public static void SetRight2Left(ref Form F)
        {
            // Right to left only when the languages entry whose id equals LANG_ID has rtl="1";
            // with no base configuration loaded the form stays left to right.
            bool rtl = glBaseConfig != null && glBaseConfig.Element("languages").Elements()
                .Any(l => (string)l.Attribute("id") == glMyPRJ.LANG_ID && (string)l.Attribute("rtl") == "1");
            F.RightToLeft = rtl ? RightToLeft.Yes : RightToLeft.No;
            // WinForms mirrors the layout only when RightToLeft is Yes as well, so both are set
            // from the same flag.
            F.RightToLeftLayout = rtl;
        }

        // The Win32 profile functions, in managed code: "[section]" lines and "key=value" lines.
        private static List<string> ReadProfile(string file)
        {
            // A missing file reads as no lines, so a read returns the default and a write creates
            // the file.
            return File.Exists(file) ? File.ReadAllLines(file).ToList() : new List<string>();
        }

        /// <summary>
        /// Finds the first header naming section (brackets trimmed, case ignored) and looks for key
        /// only among the lines up to the next header, comparing the text before the first "="
        /// trimmed and case-insensitively. Returns the key's line index or -1, and sets sectionLine
        /// to the header's index or -1. Example: lines "[A]", "x=1", "[B]", "y=2" with section A
        /// and key y give sectionLine 0 and -1, since the scan stops at "[B]". Lines before any
        /// header are never matched.
        /// </summary>
        private static int FindKey(List<string> lines, string section, string key, out int sectionLine)
        {
            sectionLine = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("["))
                {
                    if (sectionLine >= 0)
                        break;
                    if (string.Equals(line.Trim('[', ']'), section, StringComparison.OrdinalIgnoreCase))
                        sectionLine = i;
                }
                else if (sectionLine >= 0 && line.Contains("=") && string.Equals(line.Substring(0, line.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        /// <summary>Copies the value of key (or lpDefault) into lpReturnedString; returns the number of characters copied.</summary>
        public static int GetPrivateProfileString(ref string lpApplicationName, ref string lpKeyName, ref string lpDefault, ref string lpReturnedString, short nSize, ref string lpFileName)
        {
            // The default stands when the file, section or key is missing, or when reading fails
            // with an I/O or access error.
            string value = lpDefault;
            try
            {
                // Backslashes become the platform separator so Windows-style paths still name the
                // file elsewhere.
                List<string> lines = ReadProfile(lpFileName.Replace('\\', Path.DirectorySeparatorChar));
                int line = FindKey(lines, lpApplicationName, lpKeyName, out int sectionLine);
                if (line >= 0)
                    value = lines[line].Substring(lines[line].IndexOf('=') + 1).Trim();
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            // Keeps at most nSize - 1 characters, as the Win32 buffer would with its terminator:
            // nSize 5 and "abcdefg" give "abcd" and a result of 4; nSize 0 or less gives "".
            if (value.Length > nSize - 1)
                value = value.Substring(0, Math.Max(nSize - 1, 0));
            lpReturnedString = value;
            return value.Length;
        }

        /// <summary>Writes key=value under [section]; returns 0 when the file cannot be written.</summary>
        public static int WritePrivateProfileString(ref string lpApplicationName, ref string lpKeyName, ref string lpString, ref string lpFileName)
        {
            try
            {
                string file = lpFileName.Replace('\\', Path.DirectorySeparatorChar);
                // The file's folder is created first so the first write into a new folder works.
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                List<string> lines = ReadProfile(file);
                int line = FindKey(lines, lpApplicationName, lpKeyName, out int sectionLine);
                // An existing key line is rewritten as key=value; a new key in an existing section
                // goes right after its header; otherwise a new section with the key is appended at
                // the end.
                if (line >= 0)
                    lines[line] = lpKeyName + "=" + lpString;
                else if (sectionLine >= 0)
                    lines.Insert(sectionLine + 1, lpKeyName + "=" + lpString);
                else
                    lines.AddRange(new[] { "[" + lpApplicationName + "]", lpKeyName + "=" + lpString });
                // The whole file is rewritten, including the lines that did not change.
                File.WriteAllLines(file, lines);
                return 1;
            }
            catch (IOException)
            {
                // 0 for I/O and access failures, 1 after a successful write.
                return 0;
            }
            catch (UnauthorizedAccessException)
            {
                return 0;
            }
        }

        /// <summary>The whole project, all of its fields, as XML (saved files and the unit transfers).</summary>
        public static XElement WritePRJ(Project prj)
        {
            // Pages, items and properties are written in their collection (insertion) order;
            // booleans become "true"/"false", which ReadPRJ's (bool) casts read back. XAttribute
            // throws on a null value, so every string field written here must be non-null.
            return new XElement("project",
                new XAttribute("lang", prj.LANG_ID),
                new XAttribute("package", prj.PACKAGE_ID),
                new XAttribute("validconf", prj.IsValidConf),
                prj.Pagine.Select(p => new XElement("page", new XAttribute("key", p.KEY),
                    p.Items.Select(i => new XElement("item",
                        new XAttribute("key", i.Key),
                        new XAttribute("descri", i.Descri),
                        new XAttribute("configurable", i.IsConfigurable),
                        new XAttribute("present", i.IsPresent),
                        new XAttribute("id", i.ItemID),
                        new XAttribute("type", i.ItemType),
                        new XAttribute("pagelink", i.PageLink),
                        new XAttribute("bitmap", i.ItemBitmap),
                        new XAttribute("bitmapenum", i.ItemBitmapEnum),
                        new XAttribute("enum", i.EnumItem),
                        WriteProperties(i.MyProperties))))),
                new XElement("system", WriteProperties(prj.MyProperties)));
        }

        /// <summary>
        /// Only KEY, Value and InError are stored; the text, group, order and editor come back from
        /// the base configuration through KEY.
        /// </summary>
        private static IEnumerable<XElement> WriteProperties(MyProperties properties)
        {
            return properties.Select(p => new XElement("prop", new XAttribute("key", p.KEY), new XAttribute("value", p.Value), new XAttribute("inerror", p.InError)));
        }

        /// <summary>The project that WritePRJ wrote.</summary>
        public static Project ReadPRJ(XElement xml)
        {
            // The (int) and (bool) casts throw when an attribute is missing, so the XML must carry
            // every attribute WritePRJ writes.
            Project prj = new Project
            {
                LANG_ID = (string)xml.Attribute("lang"),
                PACKAGE_ID = (int)xml.Attribute("package"),
                IsValidConf = (int)xml.Attribute("validconf"),
            };
            foreach (XElement page in xml.Elements("page"))
            {
                string key = (string)page.Attribute("key");
                // Add only makes an empty element, so the key is copied into KEY; a repeated page
                // key makes Add return null and the next line throw.
                Pagina p = prj.Pagine.Add(ref key);
                p.KEY = key;
                foreach (XElement item in page.Elements("item"))
                {
                    // The same variable is reused for the item keys; a repeated item key in one
                    // page also makes Add return null.
                    key = (string)item.Attribute("key");
                    Item I = p.Items.Add(ref key);
                    I.Key = key;
                    I.Descri = (string)item.Attribute("descri");
                    I.IsConfigurable = (bool)item.Attribute("configurable");
                    I.IsPresent = (bool)item.Attribute("present");
                    I.ItemID = (int)item.Attribute("id");
                    I.ItemType = (int)item.Attribute("type");
                    I.PageLink = (int)item.Attribute("pagelink");
                    I.ItemBitmap = (string)item.Attribute("bitmap");
                    I.ItemBitmapEnum = (int)item.Attribute("bitmapenum");
                    I.EnumItem = (int)item.Attribute("enum");
                    ReadProperties(item, I.MyProperties);
                }
            }
            // WritePRJ always writes a system element, even an empty one; without it this call
            // throws.
            ReadProperties(xml.Element("system"), prj.MyProperties);
            return prj;
        }

        /// <summary>
        /// Properties are added in document order; a missing value or inerror attribute leaves null
        /// in place of the defaults "" and "0".
        /// </summary>
        private static void ReadProperties(XElement owner, MyProperties properties)
        {
            foreach (XElement prop in owner.Elements("prop"))
            {
                string key = (string)prop.Attribute("key");
                MyProperty p = properties.Add(ref key);
                p.KEY = key;
                p.Value = (string)prop.Attribute("value");
                p.InError = (string)prop.Attribute("inerror");
            }
        }
    }
}
