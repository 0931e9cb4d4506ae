// Stand-in for Microsoft.VisualBasic.Compatibility.VB6 (the VB6 compatibility library, not on
// this machine): the control arrays and the Support helpers that the converted forms call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
    /// <summary>
    /// A VB6 control array: the controls registered with SetIndex, reached by their index. An
    /// event handler added to the array hears that event from every control in it, with the
    /// control as sender.
    /// </summary>
    public class BaseControlArray<T> : Component, ISupportInitialize where T : Control
    {
        private readonly Dictionary<short, T> controls = new Dictionary<short, T>();

        public BaseControlArray() { }
        public BaseControlArray(IContainer container) { container.Add(this); }

        public event EventHandler Click;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseMove;
        public event MouseEventHandler MouseUp;
        public event DragEventHandler DragEnter;
        public event DragEventHandler DragOver;
        public event DragEventHandler DragDrop;

        // A missing index gives null, as an unloaded element of the array.
        public T this[short index] => controls.TryGetValue(index, out T c) ? c : null;

        public void SetIndex(T control, short index)
        {
            controls[index] = control;
            control.Click += (s, e) => Click?.Invoke(s, e);
            control.MouseDown += (s, e) => MouseDown?.Invoke(s, e);
            control.MouseMove += (s, e) => MouseMove?.Invoke(s, e);
            control.MouseUp += (s, e) => MouseUp?.Invoke(s, e);
            control.DragEnter += (s, e) => DragEnter?.Invoke(s, e);
            control.DragOver += (s, e) => DragOver?.Invoke(s, e);
            control.DragDrop += (s, e) => DragDrop?.Invoke(s, e);
        }

        // A control that is not in the array, or null, gives -1.
        public short GetIndex(T control)
        {
            foreach (KeyValuePair<short, T> pair in controls)
                if (pair.Value == control && control != null) return pair.Key;
            return -1;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ButtonArray : BaseControlArray<Button>
    {
        public ButtonArray(IContainer container) : base(container) { }
    }

    public class LabelArray : BaseControlArray<Label>
    {
        public LabelArray(IContainer container) : base(container) { }
    }

    public class PanelArray : BaseControlArray<Panel>
    {
        public PanelArray(IContainer container) : base(container) { }
    }

    public class PictureBoxArray : BaseControlArray<PictureBox>
    {
        public PictureBoxArray(IContainer container) : base(container) { }
    }

    /// <summary>An entry of a VB6 list or combo box: the text shown and the number kept with it.</summary>
    public class ListBoxItem
    {
        public string ItemString;
        public int ItemData;

        public ListBoxItem(string ItemString, int ItemData)
        {
            this.ItemString = ItemString;
            this.ItemData = ItemData;
        }

        public override string ToString() => ItemString;
    }

    public static class Support
    {
        private static float dpiX, dpiY;

        /// <summary>The ItemData of entry Index of a list or combo box (0 for an entry without one).</summary>
        public static int GetItemData(Control Ctl, int Index)
        {
            object entry = Ctl is ComboBox cmb ? cmb.Items[Index] : ((ListBox)Ctl).Items[Index];
            return entry is ListBoxItem item ? item.ItemData : 0;
        }

        public static string Format(object Expression, string Style = "")
        {
            return Strings.Format(Expression, Style);
        }

        /// <summary>VB6's Show: Modal 1 shows the form as a dialog of OwnerForm.</summary>
        public static void ShowForm(Form Frm, int Modal = 0, Form OwnerForm = null)
        {
            if (Modal == 1)
                Frm.ShowDialog(OwnerForm);
            else
                Frm.Show(OwnerForm);
        }

        public static double PixelsToTwipsX(double X) => X * 1440 / Dpi(true);
        public static double PixelsToTwipsY(double Y) => Y * 1440 / Dpi(false);

        private static float Dpi(bool x)
        {
            if (dpiX == 0)
            {
                using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
                {
                    dpiX = g.DpiX;
                    dpiY = g.DpiY;
                }
            }
            return x ? dpiX : dpiY;
        }
    }
}
