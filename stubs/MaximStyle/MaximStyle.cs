// Stand-in for the vendor's MaximStyle control library, which no package registry serves.
// This is a small working replacement, our own code written from the callers in src/: each
// class derives from the standard Windows Forms control it mirrors and adds only the members
// the form code uses.

using System.Drawing;
using System.Windows.Forms;

namespace MaximStyle
{
    /// <summary>
    /// Push button; everything the form uses comes from Button.
    /// </summary>
    public class MaximButton : Button
    {
    }

    /// <summary>
    /// Radio button; everything the form uses comes from RadioButton.
    /// </summary>
    public class MaximRadioButton : RadioButton
    {
    }

    /// <summary>
    /// On/off switch; everything the form uses comes from CheckBox.
    /// </summary>
    public class MaximToggleButton : CheckBox
    {
    }

    /// <summary>
    /// Check box; everything the form uses comes from CheckBox.
    /// </summary>
    public class MaximCheckBox : CheckBox
    {
    }

    /// <summary>
    /// Tab control; everything the form uses comes from TabControl.
    /// </summary>
    public class MaximTabControl : TabControl
    {
    }

    /// <summary>
    /// Horizontal slider that can show its values mirrored.
    /// </summary>
    public class MaximHTrackBar : TrackBar
    {
        private bool valuesMirror;

        /// <summary>
        /// When true, the slider runs from the right end: Minimum is at the right and Maximum at
        /// the left.
        /// </summary>
        public bool ValuesMirror
        {
            get
            {
                return valuesMirror;
            }
            set
            {
                valuesMirror = value;
                RightToLeft = value ? RightToLeft.Yes : RightToLeft.No;
                RightToLeftLayout = value;
            }
        }
    }

    /// <summary>
    /// Combo box that draws its items with a chosen alignment and accepts a drop-down width of
    /// 0, meaning as wide as the box.
    /// </summary>
    public class MaximComboBox : ComboBox
    {
        private HorizontalAlignment textAlign = HorizontalAlignment.Left;
        private HorizontalAlignment textAlignDropDownList = HorizontalAlignment.Left;
        private bool dropDownWidthFollowsBox = true;

        public MaximComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        /// <summary>
        /// Alignment of the selected item shown in the box itself.
        /// </summary>
        public HorizontalAlignment TextAlign
        {
            get
            {
                return textAlign;
            }
            set
            {
                textAlign = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Alignment of the items in the opened list.
        /// </summary>
        public HorizontalAlignment TextAlignDropDownList
        {
            get
            {
                return textAlignDropDownList;
            }
            set
            {
                textAlignDropDownList = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Width of the opened list; 0 (or less) makes it follow the width of the box.
        /// </summary>
        public new int DropDownWidth
        {
            get
            {
                return base.DropDownWidth;
            }
            set
            {
                dropDownWidthFollowsBox = value <= 0;
                base.DropDownWidth = dropDownWidthFollowsBox ? System.Math.Max(1, Width) : value;
            }
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            if (dropDownWidthFollowsBox)
            {
                base.DropDownWidth = System.Math.Max(1, Width);
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                bool inBox = (e.State & DrawItemState.ComboBoxEdit) != 0;
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine
                    | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis
                    | ToFlags(inBox ? textAlign : textAlignDropDownList);
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font,
                    e.Bounds, e.ForeColor, flags);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        private static TextFormatFlags ToFlags(HorizontalAlignment alignment)
        {
            switch (alignment)
            {
                case HorizontalAlignment.Center:
                    return TextFormatFlags.HorizontalCenter;
                case HorizontalAlignment.Right:
                    return TextFormatFlags.Right;
                default:
                    return TextFormatFlags.Left;
            }
        }
    }

    /// <summary>
    /// Group box with a settable background colour.
    /// </summary>
    public class MaximGroupBox : GroupBox
    {
        /// <summary>
        /// Colour of the group's background.
        /// </summary>
        public Color BackgroundColor
        {
            get
            {
                return BackColor;
            }
            set
            {
                BackColor = value;
            }
        }
    }

    /// <summary>
    /// Status strip with three text sections and an optional progress bar.
    /// </summary>
    public class MaximStatusStrip : StatusStrip
    {
        private readonly ToolStripProgressBar statusProgressBar;
        private int sectionsNumberOf;
        private bool sectionUseStatusProgressBar;

        public MaximStatusStrip()
        {
            SectionStatus = new ToolStripStatusLabel();
            statusProgressBar = new ToolStripProgressBar();
            SectionMessages = new ToolStripStatusLabel();
            SectionMessages.Spring = true;
            SectionMessages.TextAlign = ContentAlignment.MiddleLeft;
            SectionDetails1 = new ToolStripStatusLabel();
            Items.AddRange(new ToolStripItem[] { SectionStatus, statusProgressBar, SectionMessages, SectionDetails1 });
            SectionsNumberOf = 3;
            SectionUseStatusProgressBar = false;
        }

        /// <summary>
        /// First section: connection status.
        /// </summary>
        public ToolStripStatusLabel SectionStatus { get; }

        /// <summary>
        /// Second section: messages; it takes up the spare width.
        /// </summary>
        public ToolStripStatusLabel SectionMessages { get; }

        /// <summary>
        /// Third section: details.
        /// </summary>
        public ToolStripStatusLabel SectionDetails1 { get; }

        /// <summary>
        /// How many of the sections show, in the order status, messages, details; the rest are
        /// hidden.
        /// </summary>
        public int SectionsNumberOf
        {
            get
            {
                return sectionsNumberOf;
            }
            set
            {
                sectionsNumberOf = System.Math.Max(0, System.Math.Min(3, value));
                SectionStatus.Visible = sectionsNumberOf >= 1;
                SectionMessages.Visible = sectionsNumberOf >= 2;
                SectionDetails1.Visible = sectionsNumberOf >= 3;
            }
        }

        /// <summary>
        /// Whether the progress bar beside the status section shows.
        /// </summary>
        public bool SectionUseStatusProgressBar
        {
            get
            {
                return sectionUseStatusProgressBar;
            }
            set
            {
                sectionUseStatusProgressBar = value;
                statusProgressBar.Visible = value;
            }
        }
    }

    /// <summary>
    /// Content of the splash form: application name, version, copyright and a
    /// "do not show this again" check box.
    /// </summary>
    public class MaximSplashScreen : UserControl
    {
        private readonly Label applicationNameLabel;
        private readonly Label versionLabel;
        private readonly Label copyrightLabel;
        private readonly CheckBox doNotShowCheckBox;

        public MaximSplashScreen()
        {
            applicationNameLabel = new Label();
            applicationNameLabel.Dock = DockStyle.Top;
            applicationNameLabel.Height = 40;
            applicationNameLabel.Font = new Font("Arial", 16F, FontStyle.Bold);
            applicationNameLabel.TextAlign = ContentAlignment.MiddleCenter;

            versionLabel = new Label();
            versionLabel.Dock = DockStyle.Top;
            versionLabel.Height = 24;
            versionLabel.TextAlign = ContentAlignment.MiddleCenter;

            copyrightLabel = new Label();
            copyrightLabel.Dock = DockStyle.Top;
            copyrightLabel.Height = 24;
            copyrightLabel.TextAlign = ContentAlignment.MiddleCenter;

            doNotShowCheckBox = new CheckBox();
            doNotShowCheckBox.Dock = DockStyle.Bottom;
            doNotShowCheckBox.Text = "Do not show this again";

            // Docked controls stack in reverse order of adding, so the name ends up on top.
            Controls.Add(doNotShowCheckBox);
            Controls.Add(copyrightLabel);
            Controls.Add(versionLabel);
            Controls.Add(applicationNameLabel);
            BackColor = Color.White;
            Size = new Size(400, 150);
        }

        /// <summary>
        /// Application name shown in large type.
        /// </summary>
        public string ApplicationName
        {
            get
            {
                return applicationNameLabel.Text;
            }
            set
            {
                applicationNameLabel.Text = value;
            }
        }

        /// <summary>
        /// Version line.
        /// </summary>
        public string VersionString
        {
            get
            {
                return versionLabel.Text;
            }
            set
            {
                versionLabel.Text = value;
            }
        }

        /// <summary>
        /// Copyright line.
        /// </summary>
        public string CopyrightString
        {
            get
            {
                return copyrightLabel.Text;
            }
            set
            {
                copyrightLabel.Text = value;
            }
        }

        /// <summary>
        /// State of the "do not show this again" check box.
        /// </summary>
        public bool Checked
        {
            get
            {
                return doNotShowCheckBox.Checked;
            }
            set
            {
                doNotShowCheckBox.Checked = value;
            }
        }
    }
}
