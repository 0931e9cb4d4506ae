using System.Linq;
using System.Xml.Linq;
using DevExpress.XtraEditors.Repository;

namespace FennoTor
{
    /// <summary>
    /// A property of an item or of the system settings. The project keeps its KEY and Value; its
    /// text, group, order, help and editor come from the base configuration's definition of KEY.
    /// </summary>
    public class MyProperty
    {
        private RepositoryItem editor;

        public string KEY { get; set; } = "";
        public string Value { get; set; } = "";
        // "0" means no error.
        public string InError { get; set; } = "0";

        private XElement Definition => ModGen.GetPropertyDefinition(KEY);

        public string Text => (string)Definition?.Attribute("text") ?? KEY;
        public string Category => (string)Definition?.Attribute("category") ?? "";
        public int CatOrdine => (int?)Definition?.Attribute("catordine") ?? 0;
        public int Ordine => (int?)Definition?.Attribute("ordine") ?? 0;
        public bool Visible => (string)Definition?.Attribute("visible") != "0";
        public string Help => (string)Definition?.Attribute("help") ?? "";

        /// <summary>The row's editor, made from the definition's editor kind: text, spin, combo or check.</summary>
        public RepositoryItem RepositoryItem
        {
            get
            {
                if (editor == null)
                {
                    switch ((string)Definition?.Attribute("editor"))
                    {
                        case "spin":
                            editor = new RepositoryItemSpinEdit();
                            break;
                        case "check":
                            editor = new RepositoryItemCheckEdit();
                            break;
                        case "combo":
                            RepositoryItemComboBox combo = new RepositoryItemComboBox();
                            combo.Items.AddRange(Definition.Elements("value").Select(v => (object)v.Value).ToArray());
                            editor = combo;
                            break;
                        default:
                            editor = new RepositoryItemTextEdit();
                            break;
                    }
                }
                return editor;
            }
        }
    }
}
