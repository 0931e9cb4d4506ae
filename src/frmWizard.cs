/*
 * Supports the guided setup wizard form: it wires grid and timer events and provides helpers that
 * work on the project's page tree in ModGen.glMyPRJ.Pagine. An item of ItemType 2 stands for a
 * link to the page whose key is its PageLink number. GetPageFromPageLink finds a page's parent by
 * searching every page for the item that links to it, and GetNextPage and GetPrevPage climb that
 * parent chain. DeleteItem and DeletePageFromPage remove linked pages depth-first, then blank the
 * item. The other helpers copy items, map button IDs to resource strings, check items against
 * ModGen.glListDataSource, and store the chosen COM port in a global.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FennoTor
{
    internal partial class frmWizard : Form
    {
        /// <summary>
        /// Backing field for GridViewPRPSys. It is read and written only through the property so
        /// that event subscriptions stay in step with the instance held.
        /// </summary>
        private GridView _GridViewPRPSys;
        /// <summary>
        /// Setting this property moves the three grid handlers from the old view to the new one. A
        /// replaced view then stops calling this form, and assigning the same view twice cannot
        /// subscribe its handlers twice.
        /// </summary>
        private GridView GridViewPRPSys
        {
            get
            {
                return _GridViewPRPSys;
            }
            // Synchronized takes a lock on the form instance, so two threads cannot interleave the
            // detach, store and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Handlers are removed before the field is overwritten, because once the new view
                // is stored the old one cannot be reached again.
                if (_GridViewPRPSys != null)
                {
                    _GridViewPRPSys.CustomRowCellEdit -= GridViewPRPSys_CustomRowCellEdit;
                    _GridViewPRPSys.CustomDrawGroupRow -= GridViewPRPSys_CustomDrawGroupRow;
                    _GridViewPRPSys.CellValueChanging -= GridViewPRPSys_CellValueChanging;
                }
                _GridViewPRPSys = value;
                // A null assignment leaves the field empty and attaches nothing.
                if (_GridViewPRPSys != null)
                {
                    _GridViewPRPSys.CustomRowCellEdit += GridViewPRPSys_CustomRowCellEdit;
                    _GridViewPRPSys.CustomDrawGroupRow += GridViewPRPSys_CustomDrawGroupRow;
                    _GridViewPRPSys.CellValueChanging += GridViewPRPSys_CellValueChanging;
                }
            }
        }
        internal virtual GridColumn colCategorySYS { get; set; }
        internal virtual GridColumn colTextSYS { get; set; }
        internal virtual GridColumn colValueSYS { get; set; }
        internal virtual GridColumn colOrdineSYS { get; set; }
        internal virtual GridColumn colVisibleSYS { get; set; }
        internal virtual GridColumn colCatOrdineSYS { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryItemTextEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit RepositoryItemSpinEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit RepositoryItemTimeEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox RepositoryItemComboBox1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit RepositoryItemMRUEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit RepositoryItemPictureEdit2 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit RepositoryItemMemoEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup RepositoryItemRadioGroup1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit RepositoryItemHyperLinkEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit RepositoryItemPopupContainerEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit RepositoryItemImageEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit RepositoryItemMemoExEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar RepositoryItemProgressBar1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit RepositoryItemDateEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit RepositoryItemCalcEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit RepositoryItemColorEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit RepositoryItemLookUpEdit1 { get; set; }
        private DevExpress.XtraEditors.Repository.RepositoryItemTrackBar RepositoryItemTrackBar2 { get; set; }
        internal virtual TableLayoutPanel TableLayoutPanel5 { get; set; }
        internal virtual TableLayoutPanel TableLayoutPanel6 { get; set; }
        internal virtual GridColumn colInError { get; set; }
        /// <summary>
        /// Backing field for tmrGoUPGRADE. It follows the same swap-handlers pattern as the grid
        /// view.
        /// </summary>
        private System.Windows.Forms.Timer _tmrGoUPGRADE;
        /// <summary>
        /// Setting the timer detaches Tick from any previous timer and attaches it to the new one,
        /// so only the held timer drives tmrGoUPGRADE_Tick.
        /// </summary>
        internal virtual System.Windows.Forms.Timer tmrGoUPGRADE
        {
            get
            {
                return _tmrGoUPGRADE;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_tmrGoUPGRADE != null)
                {
                    _tmrGoUPGRADE.Tick -= tmrGoUPGRADE_Tick;
                }
                _tmrGoUPGRADE = value;
                if (_tmrGoUPGRADE != null)
                {
                    _tmrGoUPGRADE.Tick += tmrGoUPGRADE_Tick;
                }
            }
        }
        internal virtual Label Label14 { get; set; }

        #region Code Generato da VB2005 Converter
        /// <summary>
        /// Blanks an item in place. If the item links to a page, that page and every page linked
        /// beneath it are removed from the project first. The method always returns true.
        /// </summary>
        bool DeleteItem(ref Item I)
        {
            // Only ItemType 2 carries a page link. For any other type, PageLink is not used to
            // remove anything.
            if (I.ItemType == 2)
            {
                // segnamo anche le pagine da deletare
                Pagina _Pag = ModGen.glMyPRJ.Pagine[Conversions.ToString(I.PageLink)];
                // Pagine is indexed by the page key as a string. PageLink 12, for example, looks
                // up key "12".
                if (_Pag != null)
                {
                    // The sub-pages go first, while _Pag is still reachable, because
                    // DeletePageFromPage reads _Pag.Items to find them.
                    DeletePageFromPage(ref _Pag);
                    // alla fine togliamo la pagina principale
                    Pagine pagine = ModGen.glMyPRJ.Pagine;
                    object argIndex1 = Conversions.ToString(I.PageLink);
                    // The linked page itself is removed only after its descendants, so nothing
                    // under it is left holding a parent.
                    pagine.Remove(ref argIndex1);
                }
            }
            // After this reset the item is empty: ItemType 0 and PageLink 0, so no page link
            // remains.
            I.Descri = "";
            I.IsConfigurable = true;
            I.IsPresent = false;
            I.ItemID = 0;
            I.ItemType = 0;
            I.PageLink = 0;
            // Position 1 is removed again and again until Count reaches 0. The properties
            // collection is treated as 1-based, and each removal shifts the next one into position
            // 1.
            while (I.MyProperties.Count > 0)
            {
                MyProperties myProperties = I.MyProperties;
                object argIndex2 = 1;
                myProperties.Remove(ref argIndex2);
            };
            // The result carries no information, since no path returns false.
            return true;
        }
        /// <summary>
        /// Depth-first removal of every page reachable from PagIn through ItemType 2 items. PagIn
        /// itself is not removed; the caller does that.
        /// </summary>
        public void DeletePageFromPage(ref Pagina PagIn)
        {
            foreach (Item I in PagIn.Items)
            {
                // questa va se non 0 cioè bottoni da non cancellare
                if (I.ItemType == 2)
                {
                    // The item's link is looked up as a string key, as in DeleteItem.
                    Pagina _Pag = ModGen.glMyPRJ.Pagine[Conversions.ToString(I.PageLink)];
                    if (_Pag != null)
                    {
                        // Recursing before the removal below means grandchild pages are gone
                        // before their parent page is taken out of Pagine.
                        DeletePageFromPage(ref _Pag);
                    }
                    // se non ho pagine slave
                    Pagine pagine = ModGen.glMyPRJ.Pagine;
                    object argIndex1 = Conversions.ToString(I.PageLink);
                    // The remove runs even when the lookup found no page, so an item whose target
                    // page is absent still asks Pagine to remove that key.
                    pagine.Remove(ref argIndex1);
                }
            }
        }
        // da una pagina Curpage dice la pagina successiva
        // se non trova pagine successive torna ""
        public string GetNextPage(ref string Curpage)
        {
            // Holds the result. It stays "" when no next page is found anywhere up the chain.
            string GetNextPage = "";
            // GetNextPageFromItem is asked first for a next page reachable from Curpage's own
            // items. "" means there is none.
            string PagNext = GetNextPageFromItem(ref Curpage);
            // se non ho pag successive vuol dire che devo andare sul padre
            if (Operators.CompareString(PagNext, "", false) == 0)
            {
                // CurPagLink moves up the tree one parent per pass of the loop.
                string CurPagLink = Curpage;
                while (true)
                {
                    // ridiamo il padre
                    int Iindex = 0;
                    // Iindex receives the 1-based position of the linking item in the parent, but
                    // this loop does not use it.
                    string Padre = GetPageFromPageLink(ref CurPagLink, ref Iindex);
                    if (Operators.CompareString(Padre, "", false) != 0)
                    {
                        // cerchiamo dal padre ritrovato il suo figlio
                        PagNext = GetNextPageFromItem(ref Padre);
                        // abbiamo trovato un fratellino non ho figli
                        if (Operators.CompareString(PagNext, "", false) != 0)
                        {
                            // Example: page 5 has no next page of its own, its parent is page 2,
                            // and GetNextPageFromItem("2") gives "8". The result is "8".
                            GetNextPage = PagNext;
                            break;
                        }
                        else
                        {
                            // mi fermo se padre = 0
                            if (Operators.CompareString(Padre, "0", false) == 0)
                            {
                                GetNextPage = "";
                                break;
                            }
                            // No sibling was found and the root was not reached, so the search
                            // repeats one level higher from the parent.
                            CurPagLink = Padre;
                        };
                    }
                    else
                    {
                        // No item links to CurPagLink: there is no next page.
                        break;
                    };
                };
            }
            else
            {
                GetNextPage = PagNext;
            };
            // fine della ricerca
            return GetNextPage;
        }
        /// <summary>
        /// The mirror of GetNextPage. It takes the previous page from Curpage's items if there is
        /// one. Otherwise it climbs to the parent and returns either that parent's previous page or
        /// the parent itself, or "" when no item links to Curpage.
        /// </summary>
        public string GetPrevPage(ref string Curpage)
        {
            // Holds the result. It stays "" only when Curpage has no previous page of its own and
            // no item links to it.
            string GetPrevPage = "";
            // GetPrevPageFromItem is tried on Curpage's own items before any climbing.
            string PagPrev = GetPrevPageFromItem(ref Curpage);
            // da una pagina Curpage dice la pagina precedente
            if (Operators.CompareString(PagPrev, "", false) == 0)
            {
                // se non ho pag precedenti vuol dire che devo andare sul padre
                string CurPagLink = Curpage;
                // Every branch of this loop ends in break, so the body runs once and looks only at
                // the direct parent. Unlike GetNextPage, it never climbs past the parent.
                while (true)
                {
                    // ridiamo il padre
                    int Iindex = 0;
                    // The parent is the page holding the first item whose PageLink equals Curpage.
                    string Padre = GetPageFromPageLink(ref CurPagLink, ref Iindex);
                    if (Operators.CompareString(Padre, "", false) != 0)
                    {
                        // cerchiamo dal padre ritrovato il suo figlio precedente
                        PagPrev = GetPrevPageFromItem(ref Padre);
                        // abbiamo trovato un fratellino non ho figli
                        if (Operators.CompareString(PagPrev, "", false) != 0)
                        {
                            // The parent offered a previous page, and that page is returned rather
                            // than the parent.
                            GetPrevPage = PagPrev;
                            break;
                        }
                        else if (Operators.CompareString(PagPrev, "", false) == 0)
                        {
                            // mi fermo e torno il padre
                            GetPrevPage = Padre;
                            break;
                        }
                    }
                    else
                    {
                        // No item links to Curpage: there is no previous page.
                        break;
                    };
                };
            }
            else
            {
                GetPrevPage = PagPrev;
            };
            return GetPrevPage;
        }
        /// <summary>
        /// Finds the key of the page that links to Curpage by scanning the pages in collection
        /// order, and each page's items in order. The first item whose PageLink equals Curpage
        /// numerically wins.
        /// </summary>
        public string GetPageFromPageLink(ref string Curpage, [Optional, DefaultParameterValue(0)] ref int Iindex)
        {
            string GetPageFromPageLink = "";
            {
                // The search covers the whole project, because pages keep no back-reference to
                // their parent.
                foreach (Pagina P in ModGen.glMyPRJ.Pagine)
                {
                    int Conta = 0;
                    foreach (Item I in P.Items)
                    {
                        Conta = Conta + 1;
                        if (I.PageLink == Conversions.ToDouble(Curpage))
                        {
                            GetPageFromPageLink = P.KEY;
                            // Iindex is 1-based. For example, if page "3" holds items with
                            // PageLink 0 and 7 and Curpage is "7", the method returns "3" and sets
                            // Iindex to 2.
                            Iindex = Conta;
                            return GetPageFromPageLink;
                        }
                    }
                }
            };
            // Nothing links to Curpage. The method returns "" and leaves Iindex as the caller
            // passed it.
            return GetPageFromPageLink;
        }
        // copia un'istanza dell'item sorgente in quello di destinazione assegnando una nuova chiave
        public void CopyI(ref Item IDST, ref Item ISRC, ref string NewKey)
        {
            // The scalar fields are copied one by one, and the key is the only field not taken
            // from ISRC.
            IDST.Descri = ISRC.Descri;
            IDST.IsConfigurable = ISRC.IsConfigurable;
            IDST.IsPresent = ISRC.IsPresent;
            IDST.ItemID = ISRC.ItemID;
            IDST.ItemType = ISRC.ItemType;
            IDST.ItemBitmap = ISRC.ItemBitmap;
            IDST.ItemBitmapEnum = ISRC.ItemBitmapEnum;
            IDST.EnumItem = ISRC.EnumItem;
            // NewKey replaces the source key, so both items can exist side by side in a keyed
            // collection.
            IDST.Key = NewKey;
            IDST.PageLink = ISRC.PageLink;
            // cancelliamo tutte le proprietà prima di metterci quelle del sorgente
            while (IDST.MyProperties.Count != 0)
            {
                // The destination is emptied by removing position 1 repeatedly, the same way as in
                // DeleteItem, so no stale property survives.
                MyProperties myProperties = IDST.MyProperties;
                object argIndex1 = 1;
                myProperties.Remove(ref argIndex1);
            }
            {
                // Each destination property is created through Add under the source key and then
                // filled from the source, so the copy has the same keys, in the same order, as
                // ISRC.
                foreach (MyProperty MyP_ISRC in ISRC.MyProperties)
                {
                    string argKey = MyP_ISRC.KEY;
                    MyProperty MyProperty_DEST = IDST.MyProperties.Add(ref argKey);
                    MyProperty_DEST.KEY = MyP_ISRC.KEY;
                    MyProperty_DEST.Value = MyP_ISRC.Value;
                }
            };
        }

        // descrizioni /tooltip pulsanti per menu a scelta guidata
        public void GetDescriItem(ref int IDn, ref string Tooltip, ref string Descri)
        {
            // For most IDs the tooltip comes from resource 3100 plus IDn and the description from
            // resource 3200 plus IDn. ID 10, for example, uses 3110 and 3210.
            switch (IDn)
            {
                case 1:
                    {
                        Tooltip = ModGen.LoadResString(3101);
                        Descri = ModGen.LoadResString(3201);
                        break;
                    }

                case 2:
                    {
                        Tooltip = ModGen.LoadResString(3102);
                        Descri = ModGen.LoadResString(3202);
                        break;
                    }

                case 3:
                    {
                        Tooltip = ModGen.LoadResString(3103);
                        Descri = ModGen.LoadResString(3203);
                        break;
                    }

                case 6:
                    {
                        Tooltip = ModGen.LoadResString(3106);
                        Descri = ModGen.LoadResString(3206);
                        break;
                    }

                case 5:
                    {
                        Tooltip = ModGen.LoadResString(3105);
                        Descri = ModGen.LoadResString(3205);
                        break;
                    }

                case 10:
                    {
                        Tooltip = ModGen.LoadResString(3110);
                        Descri = ModGen.LoadResString(3210);
                        break;
                    }

                case 11:
                    {
                        Tooltip = ModGen.LoadResString(3111);
                        Descri = ModGen.LoadResString(3211);
                        break;
                    }

                case 12:
                    {
                        Tooltip = ModGen.LoadResString(3112);
                        Descri = ModGen.LoadResString(3212);
                        break;
                    }

                case 13:
                    {
                        Tooltip = ModGen.LoadResString(3113);
                        Descri = ModGen.LoadResString(3213);
                        break;
                    }

                case 14:
                    {
                        Tooltip = ModGen.LoadResString(3114);
                        Descri = ModGen.LoadResString(3214);
                        break;
                    }

                case 30:
                    {
                        Tooltip = ModGen.LoadResString(3130);
                        Descri = ModGen.LoadResString(3230);
                        break;
                    }

                case 31:
                    {
                        Tooltip = ModGen.LoadResString(3131);
                        Descri = ModGen.LoadResString(3231);
                        break;
                    }

                case 35:
                    {
                        Tooltip = ModGen.LoadResString(3135);
                        Descri = ModGen.LoadResString(3235);
                        break;
                    }

                case 36:
                    {
                        Tooltip = ModGen.LoadResString(3136);
                        Descri = ModGen.LoadResString(3236);
                        break;
                    }

                case 37:
                    {
                        Tooltip = ModGen.LoadResString(3137);
                        Descri = ModGen.LoadResString(3237);
                        break;
                    }

                case 38:
                    {
                        Tooltip = ModGen.LoadResString(3138);
                        Descri = ModGen.LoadResString(3238);
                        break;
                    }

                case 32:
                    {
                        Tooltip = ModGen.LoadResString(3132);
                        Descri = ModGen.LoadResString(3232);
                        break;
                    }

                case 33:
                    {
                        Tooltip = ModGen.LoadResString(3133);
                        Descri = ModGen.LoadResString(3233);
                        break;
                    }

                case 15:
                    {
                        Tooltip = ModGen.LoadResString(3115);
                        Descri = ModGen.LoadResString(3215);
                        break;
                    }

                case 16:
                    {
                        Tooltip = ModGen.LoadResString(3116);
                        Descri = ModGen.LoadResString(3216);
                        break;
                    }

                case 25:
                    {
                        Tooltip = ModGen.LoadResString(3125);
                        Descri = ModGen.LoadResString(3225);
                        break;
                    }

                case 27:
                    {
                        Tooltip = ModGen.LoadResString(3127);
                        Descri = ModGen.LoadResString(3227);
                        break;
                    }

                case 28:
                    {
                        Tooltip = ModGen.LoadResString(3128);
                        Descri = ModGen.LoadResString(3228);
                        break;
                    }

                case 17:
                    {
                        Tooltip = ModGen.LoadResString(3117);
                        Descri = ModGen.LoadResString(3217);
                        break;
                    }

                case 18:
                    {
                        Tooltip = ModGen.LoadResString(3118);
                        Descri = ModGen.LoadResString(3218);
                        break;
                    }

                case 22:
                    {
                        Tooltip = ModGen.LoadResString(3122);
                        Descri = ModGen.LoadResString(3222);
                        break;
                    }

                case 23:
                    {
                        Tooltip = ModGen.LoadResString(3123);
                        Descri = ModGen.LoadResString(3223);
                        break;
                    }

                case 24:
                    {
                        Tooltip = ModGen.LoadResString(3124);
                        Descri = ModGen.LoadResString(3224);
                        break;
                    }

                case 19:
                    {
                        Tooltip = ModGen.LoadResString(3119);
                        Descri = ModGen.LoadResString(3219);
                        break;
                    }

                case 20:
                    {
                        Tooltip = ModGen.LoadResString(3120);
                        Descri = ModGen.LoadResString(3220);
                        break;
                    }

                case 21:
                    {
                        Tooltip = ModGen.LoadResString(3121);
                        Descri = ModGen.LoadResString(3221);
                        break;
                    }

                case 39:
                    {
                        Tooltip = ModGen.LoadResString(3139);
                        Descri = ModGen.LoadResString(3239);
                        break;
                    }

                case 40:
                    {
                        Tooltip = ModGen.LoadResString(3140);
                        Descri = ModGen.LoadResString(3240);
                        break;
                    }

                case 41:
                    {
                        Tooltip = ModGen.LoadResString(3141);
                        Descri = ModGen.LoadResString(3241);
                        break;
                    }

                case 42:
                    {
                        Tooltip = ModGen.LoadResString(3142);
                        Descri = ModGen.LoadResString(3242);
                        break;
                    }

                case 43:
                    {
                        Tooltip = ModGen.LoadResString(3143);
                        Descri = ModGen.LoadResString(3243);
                        break;
                    }

                case 26:
                    {
                        Tooltip = ModGen.LoadResString(3126);
                        Descri = ModGen.LoadResString(3226);
                        break;
                    }

                case 34:
                    {
                        // ID 34 does not follow the numbering pattern: tooltip and description
                        // both load resource 77.
                        Tooltip = ModGen.LoadResString(77);
                        Descri = ModGen.LoadResString(77);
                        break;
                    }

                case 44:
                    {
                        Tooltip = ModGen.LoadResString(3144);
                        Descri = ModGen.LoadResString(3044);
                        break;
                    }

                default:
                    {
                        // IDs not listed here, such as 4, 7 to 9, 29, or any ID above 44, give
                        // empty text for both outputs.
                        Tooltip = "";
                        Descri = "";
                        break;
                    }
            };
        }
        // controlla se ho dati validi nella lista...
        public bool ValidateItemInserted(ref Item I)
        {
            // True means the item's ItemID appears as IDItem in at least one entry of the global
            // list of available items.
            try
            {
                foreach (ItemAvailable A in ModGen.glListDataSource)
                {
                    // Only the ID is compared. The first match returns at once.
                    if ((A.IDItem == I.ItemID))
                    {
                        return true;
                    };
                }
            }
            catch (Exception ex)
            {
                // Any exception during the scan is recorded in the VB error state, then cleared,
                // and treated as no match. A missing list, for example, gives false rather than an
                // error.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return false;
            };
            // Reached when the list is empty or has no entry with this ID.
            return false;
        }
        // dal codice di una pagina del mio progetto torno la chiave relaitva
        public int getTypeItemFromPage(ref string CurPag)
        {
            // Starts at 0, and 0 is also the result when no item links to CurPag.
            int getTypeItemFromPage = default;
            // Page "0" is treated as the root, which no item links to, so the search is skipped
            // and 0 is returned.
            if (Operators.CompareString(CurPag, "0", false) == 0)
            {
                return 0;
            }
            {
                // As in GetPageFromPageLink, every page and every item is scanned for an item
                // whose PageLink equals CurPag.
                foreach (Pagina P in ModGen.glMyPRJ.Pagine)
                {
                    foreach (Item I in P.Items)
                    {
                        // A non-numeric CurPag throws InvalidCastException here. Only "0" is
                        // caught by the check above.
                        if (I.PageLink == Conversions.ToDouble(CurPag))
                        {
                            getTypeItemFromPage = I.ItemID;
                            break;
                        }
                    }
                }
            };
            // The result is the ItemID of the linking item, not a page key.
            return getTypeItemFromPage;
        }

        #endregion
        private void cmbCom_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            // Each entry's ItemData holds the port value that goes into the shared glComPort
            // global.
            ModGen.glComPort = Microsoft.VisualBasic.Compatibility.VB6.Support.GetItemData(cmbCom, cmbCom.SelectedIndex);
        }
        private void cmbCom2_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            // This writes the same global as cmbCom, so whichever combo changed last decides the
            // port.
            ModGen.glComPort = Microsoft.VisualBasic.Compatibility.VB6.Support.GetItemData(cmbCom2, cmbCom2.SelectedIndex);
        }
        private void cmdBack_Click(object eventSender, EventArgs eventArgs)
        {
            // BackHome takes its argument by reference, so the constant must first be put in a
            // local.
            int argIndex1 = 1;
            BackHome(ref argIndex1);
        }
    }
}
