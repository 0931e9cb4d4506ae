using System.Collections.Generic;

namespace FennoTor
{
    /// <summary>An item of the base configuration that can be put on a slot of the display.</summary>
    public class ItemAvailable
    {
        public int IDItem { get; set; }
        public string ClassItem { get; set; } = "";
        public int EnumItem { get; set; }
        public int TypeItem { get; set; }
        public string Imm_displayItem { get; set; } = "";
        public string ColLabel { get; set; } = "";
        public byte[] ImageMenuBIN { get; set; }
        // The properties (KEY, Value) that an item of this kind starts with.
        public List<KeyValuePair<string, string>> DefaultProperties { get; } = new List<KeyValuePair<string, string>>();
    }
}
