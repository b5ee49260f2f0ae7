// Stand-in for the UI component library (DevExpress.XtraEditors.Controls): the buttons of button
// editors, their collection and the ButtonClick arguments, as the project's forms use them.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph,
        Ellipsis,
        Combo,
        Delete
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }

    public enum BorderStyles
    {
        Default,
        NoBorder
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        /// <summary>
        /// This stub keeps only kind and caption and drops every other argument, so width, enabled,
        /// visible, image, shortcut, appearance, tool tip and tag are lost, unlike DevExpress,
        /// which keeps them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, object superTip, bool enableImageTransparency)
            : this(kind)
        {
            Caption = caption;
        }

        public ButtonPredefines Kind { get; set; }

        internal string Caption { get; private set; }

        /// <summary>The text that a grid cell shows for this button.</summary>
        internal string DisplayText
        {
            get { return string.IsNullOrEmpty(Caption) ? "..." : Caption; }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons) Add(button);
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
