// Stand-in for the DevExpress WinForms library, which no package registry here serves: only the
// types and members that the plug-in's forms call, built on System.Windows.Forms. A tab control
// shows its pages, a label its text, font and border, an editor edits its text; the rest is held.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near }

    public enum VertAlignment { Default, Top }

    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>
    /// Alignment and wrapping set here change nothing on screen in this stub, unlike DevExpress,
    /// where a label's Appearance.TextOptions align and wrap its text.
    /// </summary>
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, Flat }

    public enum ButtonPredefines { Default, Combo }

    public class EditorButton
    {
        public EditorButton()
        {
        }

        /// <summary>
        /// The kind is ignored here, and ButtonEdit draws none of Properties.Buttons, unlike
        /// DevExpress, where a ButtonEdit shows its buttons beside the text and a Combo one as a
        /// drop-down arrow.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None }

    public class LabelControl : Label
    {
        private BorderStyles borderStyle;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public DashStyle LineStyle { get; set; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.Flat ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.None;
            }
        }

        public override Font Font
        {
            get { return Appearance.Options.UseFont && Appearance.Font != null ? Appearance.Font : base.Font; }
            set { base.Font = value; }
        }
    }

    public class ButtonEdit : TextBox
    {
        public RepositoryItemButtonEdit Properties { get; } = new RepositoryItemButtonEdit();
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
