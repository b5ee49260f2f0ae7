// Stand-in for the UI component library (DevExpress.Utils): the appearance settings that the
// project's designers and grid handlers set, applied by the stand-in controls to WinForms controls.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private Color backColor = Color.Empty;
        private Color backColor2 = Color.Empty;
        private Color borderColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private Font font;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
        }

        internal event EventHandler Changed;

        public AppearanceOptions Options { get; private set; }

        public Color BackColor
        {
            get { return backColor; }
            set { if (backColor == value) return; backColor = value; Options.UseBackColor = true; OnChanged(); }
        }

        public Color BackColor2
        {
            get { return backColor2; }
            set { if (backColor2 == value) return; backColor2 = value; OnChanged(); }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { if (borderColor == value) return; borderColor = value; Options.UseBorderColor = true; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { if (foreColor == value) return; foreColor = value; Options.UseForeColor = true; OnChanged(); }
        }

        public Font Font
        {
            get { return font; }
            set { if (font == value) return; font = value; Options.UseFont = value != null; OnChanged(); }
        }

        internal void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useBackColor, useBorderColor, useForeColor, useFont;

        internal AppearanceOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public bool UseBackColor
        {
            get { return useBackColor; }
            set { if (useBackColor == value) return; useBackColor = value; owner.OnChanged(); }
        }

        public bool UseBorderColor
        {
            get { return useBorderColor; }
            set { if (useBorderColor == value) return; useBorderColor = value; owner.OnChanged(); }
        }

        public bool UseForeColor
        {
            get { return useForeColor; }
            set { if (useForeColor == value) return; useForeColor = value; owner.OnChanged(); }
        }

        /// <summary>
        /// UseFont is internal in this stub, while DevExpress exposes it as a public option. Here
        /// only the Font setter changes it, making it true for a non-null font.
        /// </summary>
        internal bool UseFont
        {
            get { return useFont; }
            set { if (useFont == value) return; useFont = value; owner.OnChanged(); }
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
