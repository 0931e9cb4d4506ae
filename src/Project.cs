/*
 * The project model: a Project holds language, package, a validity flag, its pages and the system
 * properties, each Pagina holds its Items, and each Item holds its own properties. All collections
 * are KeyedList, so keys are unique and kept in insertion order. ModGen.WritePRJ and ReadPRJ map
 * every field here to XML and back.
 */
namespace FennoTor
{
    public class Project
    {
        public string LANG_ID { get; set; } = "";
        public int PACKAGE_ID { get; set; }
        public int IsValidConf { get; set; }
        /// <summary>
        /// Read-only reference; pages are added to and removed from this one collection.
        /// </summary>
        public Pagine Pagine { get; } = new Pagine();
        // The system settings of step 3.
        public MyProperties MyProperties { get; } = new MyProperties();
    }

    /// <summary>
    /// Page keys are text, compared exactly.
    /// </summary>
    public class Pagine : KeyedList<Pagina> { }

    public class Pagina
    {
        public string KEY { get; set; } = "";
        public Items Items { get; } = new Items();
    }

    public class Items : KeyedList<Item> { }

    public class Item
    {
        /// <summary>
        /// ReadPRJ stores each item under this same key in its page's Items.
        /// </summary>
        public string Key { get; set; } = "";
        public string Descri { get; set; } = "";
        public bool IsConfigurable { get; set; }
        public bool IsPresent { get; set; }
        public int ItemID { get; set; }
        // 2: the item links to a page; 4: the fixed slot.
        public int ItemType { get; set; }
        // The key of the linked page, as a number.
        public int PageLink { get; set; }
        public string ItemBitmap { get; set; } = "";
        public int ItemBitmapEnum { get; set; }
        public int EnumItem { get; set; }
        public MyProperties MyProperties { get; } = new MyProperties();
    }

    public class MyProperties : KeyedList<MyProperty> { }
}
