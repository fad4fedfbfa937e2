/*
 * Edits the layout of a confirmation screen kept in PSM/SHAPE/<path>/CONFIRM_FORM.xml. On load,
 * the F4_WINDOW, F4_BPHOTO, F4_BERIA, F4_BUTTON and F4_PLACE elements are read into text boxes and
 * colour swatches. A scaled preview is drawn with panel1 as the window and panel2 to panel5 as its
 * parts. setWindowSize fits panel1 into panel0 and sets _scale, and each part's x, y, width and
 * height boxes move its preview panel through scaleCal using that scale. button1 writes every box
 * and swatch back into the same loaded XmlDocument and saves it, and closing the form by any route
 * shows the parent form again.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace psMxml
{
    public partial class Form8 : Form
    {
        /// <summary>
        /// Built in Form8_Load; _scale is passed as a plain float, so each changer receives a copy
        /// of the value at that moment, not later updates.
        /// </summary>
        private DAndDSizeChanger sizeChanger2;
        private DAndDSizeChanger sizeChanger3;
        private DAndDSizeChanger sizeChanger4;
        private DAndDSizeChanger sizeChanger5;
        /// <summary>
        /// Shown again in Form8_FormClosed, so it must be non-null by the time the form closes.
        /// </summary>
        public Form _pForm;
        /// <summary>
        /// Folder name under PSM/SHAPE; the same path is used to load CONFIRM_FORM.xml in
        /// getAllSize and to save it in button1.
        /// </summary>
        private string _sPath;
        /// <summary>
        /// Preview pixels per layout unit, assigned only in setWindowSize; it is 0 until a valid
        /// width and height have been seen, so scaleCal gives 0 before that.
        /// </summary>
        private float _scale;
        /// <summary>
        /// Loaded by getAllSize and edited in place by button1, so elements and attributes that
        /// button1 does not touch keep their loaded values when saved.
        /// </summary>
        XmlDocument _xmlDoc;
        XmlElement _ItemNameXmlRoot;

        public Form8(Form form, string lang, string spath)
        {
            // Must come first, because setItemName writes to button1 and button2, which
            // InitializeComponent creates.
            InitializeComponent();
            this._pForm = form;              //親フォーム
            // Relative path, resolved against the process's current directory; lang "EN" would
            // give CONFIG/LANG/EN/ITEMNAME.xml.
            string filename = "CONFIG/LANG/" + lang + "/ITEMNAME.xml";
            _ItemNameXmlRoot = common.getXmlInfo(filename);
            setItemName();
            // _sPath is first read in Form8_Load, which runs after the constructor, so setting it
            // last is enough.
            _sPath = spath;
        }

        /// <summary>
        /// Takes the TTL of the XML_FORM8 block as the form title and the TTL of its BTN1 and BTN2
        /// children as button captions; any other child is ignored. A missing TTL gives an empty
        /// caption, since GetAttribute returns an empty string for an absent attribute.
        /// </summary>
        private void setItemName()
        {
            for (int i = 0; i < _ItemNameXmlRoot.ChildNodes.Count; i++)
            {
                if (_ItemNameXmlRoot.ChildNodes[i].Name == "XML_FORM8")
                {
                    XmlElement elem = (XmlElement)_ItemNameXmlRoot.ChildNodes[i];
                    Text = elem.GetAttribute("TTL");
                    for (int j = 0; j < elem.ChildNodes.Count; j++)
                    {
                        // Each child of XML_FORM8 is cast to XmlElement, so that block must
                        // contain only elements; a comment or text node there would raise
                        // InvalidCastException.
                        XmlElement e = (XmlElement)elem.ChildNodes[j];
                        string title = e.GetAttribute("TTL");
                        switch (e.Name)
                        {
                            case "BTN1":
                                button1.Text = title;
                                break;
                            case "BTN2":
                                button2.Text = title;
                                break;
                            default:
                                break;
                        }
                    }
                    // Only the first XML_FORM8 block is used; later blocks with the same name are
                    // skipped.
                    break;
                }
            }
        }

        private void Form8_Load(object sender, EventArgs e)
        {
            // Order matters inside getAllSize: filling the window boxes fires setWindowSize
            // through their TextChanged handlers, and each part box is scaled with the _scale
            // current at that moment. If F4_BPHOTO came before F4_WINDOW in the file, panel2 would
            // be placed with _scale 0, at 0,0 with size 0x0, and would not move when the scale
            // changed later.
            getAllSize();
            // Recomputes _scale and panel1 from the final box values before the size changers
            // below copy _scale.
            setWindowSize();
            //初期化
            sizeChanger2 = new DAndDSizeChanger(_scale, panel2,
                p2_x_textBox, p2_y_textBox, p2_w_textBox, p2_h_textBox,
                p1_w_textBox, p1_h_textBox);
            // Like sizeChanger2, each changer pairs one preview panel with its own four position
            // and size boxes and shares the window width and height boxes.
            sizeChanger3 = new DAndDSizeChanger(_scale, panel3,
                p3_x_textBox, p3_y_textBox, p3_w_textBox, p3_h_textBox,
                p1_w_textBox, p1_h_textBox);
            sizeChanger4 = new DAndDSizeChanger(_scale, panel4,
                p4_x_textBox, p4_y_textBox, p4_w_textBox, p4_h_textBox,
                p1_w_textBox, p1_h_textBox);
            sizeChanger5 = new DAndDSizeChanger(_scale, panel5,
                p5_x_textBox, p5_y_textBox, p5_w_textBox, p5_h_textBox,
                p1_w_textBox, p1_h_textBox);

            // Only these five bg swatches have DragEnter and DragDrop handlers, so they are the
            // drop targets for background pictures.
            p1_bg_panel.AllowDrop = true;
            p2_bg_panel.AllowDrop = true;
            p3_bg_panel.AllowDrop = true;
            p4_bg_panel.AllowDrop = true;
            p5_bg_panel.AllowDrop = true;

            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// Copies the attributes of each known direct child of the root into the matching boxes,
        /// swatches and preview panels, and skips unknown children; a missing attribute arrives as
        /// an empty string. If the file is absent or malformed, Load throws and the exception
        /// leaves Form8_Load.
        /// </summary>
        private void getAllSize()
        {
            _xmlDoc = new XmlDocument();
            _xmlDoc.Load("PSM/SHAPE/" + _sPath + "/CONFIRM_FORM.xml");
            XmlElement root = _xmlDoc.DocumentElement;
            // Duplicate element names are each applied in turn, so the values of the last one stay
            // in the boxes.
            for (int i = 0; i < root.ChildNodes.Count; i++)
            {
                if (root.ChildNodes[i].Name == "F4_WINDOW")
                {
                    XmlElement e = (XmlElement)root.ChildNodes[i];
                    p1_w_textBox.Text = e.GetAttribute("WIDTH");
                    p1_h_textBox.Text = e.GetAttribute("HEIGHT");
                    // The chained assignment gives the preview and its swatch the same colour;
                    // button1 later saves the swatch's colour, not the preview's.
                    panel1.BackColor = p1_bg_panel.BackColor = common.stringToColor(e.GetAttribute("BCOLOR"));
                    common.dispImage(e.GetAttribute("PIC"), p1_bg_panel, panel1);
                }
                else if (root.ChildNodes[i].Name == "F4_BPHOTO")
                {
                    XmlElement e = (XmlElement)root.ChildNodes[i];
                    // Setting Text fires p2_x_TextChanged and its siblings, which move panel2 at
                    // once using the current _scale.
                    p2_x_textBox.Text = e.GetAttribute("LEFT");
                    p2_y_textBox.Text = e.GetAttribute("TOP");
                    p2_w_textBox.Text = e.GetAttribute("WIDTH");
                    p2_h_textBox.Text = e.GetAttribute("HEIGHT");
                    panel2.BackColor = p2_bg_panel.BackColor = common.stringToColor(e.GetAttribute("BCOLOR"));
                    // The foreground colour has only a swatch; no preview panel shows FCOLOR.
                    p2_fg_panel.BackColor = common.stringToColor(e.GetAttribute("FCOLOR"));
                    // TSIZE passes straight through: the size box has no handler, so it changes no
                    // preview and is saved as typed.
                    p2_size_textBox.Text = e.GetAttribute("TSIZE");
                    common.dispImage(e.GetAttribute("PIC"), p2_bg_panel, panel2);
                }
                else if (root.ChildNodes[i].Name == "F4_BERIA")
                {
                    XmlElement e = (XmlElement)root.ChildNodes[i];
                    p3_x_textBox.Text = e.GetAttribute("LEFT");
                    p3_y_textBox.Text = e.GetAttribute("TOP");
                    p3_w_textBox.Text = e.GetAttribute("WIDTH");
                    p3_h_textBox.Text = e.GetAttribute("HEIGHT");
                    // F4_BERIA, like F4_WINDOW, has no FCOLOR or TSIZE here, and button1 writes
                    // none for it either.
                    panel3.BackColor = p3_bg_panel.BackColor = common.stringToColor(e.GetAttribute("BCOLOR"));
                    common.dispImage(e.GetAttribute("PIC"), p3_bg_panel, panel3);
                }
                else if (root.ChildNodes[i].Name == "F4_BUTTON")
                {
                    XmlElement e = (XmlElement)root.ChildNodes[i];
                    p4_x_textBox.Text = e.GetAttribute("LEFT");
                    p4_y_textBox.Text = e.GetAttribute("TOP");
                    p4_w_textBox.Text = e.GetAttribute("WIDTH");
                    p4_h_textBox.Text = e.GetAttribute("HEIGHT");
                    panel4.BackColor = p4_bg_panel.BackColor = common.stringToColor(e.GetAttribute("BCOLOR"));
                    p4_fg_panel.BackColor = common.stringToColor(e.GetAttribute("FCOLOR"));
                    p4_size_textBox.Text = e.GetAttribute("TSIZE");
                    common.dispImage(e.GetAttribute("PIC"), p4_bg_panel, panel4);
                }
                else if (root.ChildNodes[i].Name == "F4_PLACE")
                {
                    XmlElement e = (XmlElement)root.ChildNodes[i];
                    p5_x_textBox.Text = e.GetAttribute("LEFT");
                    p5_y_textBox.Text = e.GetAttribute("TOP");
                    p5_w_textBox.Text = e.GetAttribute("WIDTH");
                    p5_h_textBox.Text = e.GetAttribute("HEIGHT");
                    panel5.BackColor = p5_bg_panel.BackColor = common.stringToColor(e.GetAttribute("BCOLOR"));
                    p5_fg_panel.BackColor = common.stringToColor(e.GetAttribute("FCOLOR"));
                    p5_size_textBox.Text = e.GetAttribute("TSIZE");
                    common.dispImage(e.GetAttribute("PIC"), p5_bg_panel, panel5);
                }
            }
        }

        /// <summary>
        /// Runs however the form closes, whether through button1, button2 or the window frame.
        /// </summary>
        private void Form8_FormClosed(object sender, FormClosedEventArgs e)
        {
            _pForm.Show();
        }

        /// <summary>
        /// Converts a layout value to preview pixels, truncating toward zero: "100" at _scale
        /// 0.21875 gives (int)21.875 = 21. Text that is not an int, including an empty box or
        /// "12.5", gives -1. Negative input parses too: "-8" gives (int)-1.75 = -1, which callers
        /// reject, but "-4" gives (int)-0.875 = 0, which callers accept.
        /// </summary>
        private int scaleCal(string work)
        {
            int n;
            if (Int32.TryParse(work, out n) == false)
            {
                return -1;
            }
            return (int)(int.Parse(work) * _scale);
        }

        /// <summary>
        /// Fits the layout into panel0 (420x400) along its longer side and places it centred. For
        /// 1920x1080: width wins, img_wth = 420, img_hth = 420 * 1080 / 1920 = 236.25, img_top = 200 -
        /// 118.125 = 81.875, truncated to 81, and _scale = 420 / 1920 = 0.21875. If either box is not
        /// an int, nothing changes and the previous _scale stays.
        /// </summary>
        private void setWindowSize()
        {
            int n;
            // Unlike the part boxes, the window boxes are never cleared on bad input; panel1 and
            // _scale simply keep their last values.
            if (Int32.TryParse(p1_w_textBox.Text, out n) == false)
            {
                return;
            }
            if (Int32.TryParse(p1_h_textBox.Text, out n) == false)
            {
                return;
            }
            float wth = float.Parse(p1_w_textBox.Text);
            float hth = float.Parse(p1_h_textBox.Text);
            //wthをpanel0.Widthに合わせるスケールをかける
            float img_wth = 0;
            float img_hth = 0;
            float img_left = 0;
            float img_top = 0;
            // Equal sides take the else branch and fill the full height: 800x800 gives panel1
            // 400x400 at left 210 - 200 = 10, with _scale 400 / 800 = 0.5.
            if (wth > hth)
            {
                img_wth = panel0.Width;
                img_hth = panel0.Width * hth / wth;
                // panel0.Height / 2 is integer division done before the float subtraction: 400 / 2
                // = 200.
                img_top = panel0.Height / 2 - img_hth / 2;
                _scale = img_wth / wth;
            }
            else
            {
                img_hth = panel0.Height;
                img_wth = panel0.Height * wth / hth;
                img_left = panel0.Width / 2 - img_wth / 2;
                _scale = img_hth / hth;
            }
            // The casts truncate, so 236.25 becomes 236 and 81.875 becomes 81. panel2 to panel5
            // are not moved here; they keep positions scaled with the earlier _scale until their
            // own boxes change.
            panel1.Width = (int)img_wth;
            panel1.Height = (int)img_hth;
            panel1.Top = (int)img_top;
            panel1.Left = (int)img_left;
        }

        /// <summary>
        /// Copies every box and swatch into the matching elements of the loaded _xmlDoc, exactly as
        /// typed, so a box its handler has cleared is saved as an empty attribute. It then saves to
        /// the path it loaded from and closes. It needs _xmlDoc, which getAllSize sets in
        /// Form8_Load.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            XmlElement root = _xmlDoc.DocumentElement;
            for (int i = 0; i < root.ChildNodes.Count; i++)
            {
                if (root.ChildNodes[i].Name == "F4_WINDOW")
                {
                    XmlElement elem = (XmlElement)root.ChildNodes[i];
                    elem.SetAttribute("WIDTH", p1_w_textBox.Text);
                    elem.SetAttribute("HEIGHT", p1_h_textBox.Text);
                    elem.SetAttribute("BCOLOR", common.colorToString(p1_bg_panel.BackColor));
                    // Only the swatch is passed, so the picture state is taken from p1_bg_panel
                    // and not from the preview panel1.
                    common.setPicFile(elem, p1_bg_panel, root.ChildNodes[i].Name);
                }
                else if (root.ChildNodes[i].Name == "F4_BPHOTO")
                {
                    XmlElement elem = (XmlElement)root.ChildNodes[i];
                    elem.SetAttribute("LEFT", p2_x_textBox.Text);
                    elem.SetAttribute("TOP", p2_y_textBox.Text);
                    elem.SetAttribute("WIDTH", p2_w_textBox.Text);
                    elem.SetAttribute("HEIGHT", p2_h_textBox.Text);
                    elem.SetAttribute("BCOLOR", common.colorToString(p2_bg_panel.BackColor));
                    elem.SetAttribute("FCOLOR", common.colorToString(p2_fg_panel.BackColor));
                    elem.SetAttribute("TSIZE", p2_size_textBox.Text);
                    common.setPicFile(elem, p2_bg_panel, root.ChildNodes[i].Name);
                }
                else if (root.ChildNodes[i].Name == "F4_BERIA")
                {
                    XmlElement elem = (XmlElement)root.ChildNodes[i];
                    elem.SetAttribute("LEFT", p3_x_textBox.Text);
                    elem.SetAttribute("TOP", p3_y_textBox.Text);
                    elem.SetAttribute("WIDTH", p3_w_textBox.Text);
                    elem.SetAttribute("HEIGHT", p3_h_textBox.Text);
                    elem.SetAttribute("BCOLOR", common.colorToString(p3_bg_panel.BackColor));
                    common.setPicFile(elem, p3_bg_panel, root.ChildNodes[i].Name);
                }
                else if (root.ChildNodes[i].Name == "F4_BUTTON")
                {
                    XmlElement elem = (XmlElement)root.ChildNodes[i];
                    elem.SetAttribute("LEFT", p4_x_textBox.Text);
                    elem.SetAttribute("TOP", p4_y_textBox.Text);
                    elem.SetAttribute("WIDTH", p4_w_textBox.Text);
                    elem.SetAttribute("HEIGHT", p4_h_textBox.Text);
                    elem.SetAttribute("BCOLOR", common.colorToString(p4_bg_panel.BackColor));
                    elem.SetAttribute("FCOLOR", common.colorToString(p4_fg_panel.BackColor));
                    elem.SetAttribute("TSIZE", p4_size_textBox.Text);
                    common.setPicFile(elem, p4_bg_panel, root.ChildNodes[i].Name);
                }
                else if (root.ChildNodes[i].Name == "F4_PLACE")
                {
                    XmlElement elem = (XmlElement)root.ChildNodes[i];
                    elem.SetAttribute("LEFT", p5_x_textBox.Text);
                    elem.SetAttribute("TOP", p5_y_textBox.Text);
                    elem.SetAttribute("WIDTH", p5_w_textBox.Text);
                    elem.SetAttribute("HEIGHT", p5_h_textBox.Text);
                    elem.SetAttribute("BCOLOR", common.colorToString(p5_bg_panel.BackColor));
                    elem.SetAttribute("FCOLOR", common.colorToString(p5_fg_panel.BackColor));
                    elem.SetAttribute("TSIZE", p5_size_textBox.Text);
                    common.setPicFile(elem, p5_bg_panel, root.ChildNodes[i].Name);
                }
            }
            // Saving happens only after every element is updated; if Save throws, Close is not
            // reached and the form stays open.
            _xmlDoc.Save("PSM/SHAPE/" + _sPath + "/CONFIRM_FORM.xml");
            // Close raises FormClosed, which shows _pForm again.
            Close();
        }

        /// <summary>
        /// Edits reach _xmlDoc only in button1, so closing here leaves the file on disk as it was
        /// loaded.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only the first dropped file is used.
        /// </summary>
        private void picDragDrop(DragEventArgs e, Panel bgPanel, Panel previewPanel)
        {
            // DragEnter sets the Copy effect only when FileDrop data is present, so this cast
            // receives the dropped paths as a string array.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            // The dropped path goes to common.dispImage with the swatch and the preview, just as
            // getAllSize passes the PIC attribute.
            common.dispImage(files[0], bgPanel, previewPanel);
        }

        private void p1_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            // The chosen colour goes to both the preview and the swatch; button1 saves the
            // swatch's BackColor.
            panel1.BackColor = p1_bg_panel.BackColor = common.selectColor(p1_bg_panel);
        }

        private void p2_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel2.BackColor = p2_bg_panel.BackColor = common.selectColor(p2_bg_panel);
        }

        private void p2_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            // Changes only the swatch, because no preview panel shows the foreground colour.
            p2_fg_panel.BackColor = common.selectColor(p2_fg_panel);
        }

        private void p3_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel3.BackColor = p3_bg_panel.BackColor = common.selectColor(p3_bg_panel);
        }

        private void p4_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel4.BackColor = p4_bg_panel.BackColor = common.selectColor(p4_bg_panel);
        }

        private void p4_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            p4_fg_panel.BackColor = common.selectColor(p4_fg_panel);
        }

        private void p5_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel5.BackColor = p5_bg_panel.BackColor = common.selectColor(p5_bg_panel);
        }
        private void p5_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            p5_fg_panel.BackColor = common.selectColor(p5_fg_panel);
        }

        private void p1_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            // For any other kind of data the effect is left unchanged and the drop is not
            // accepted.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p1_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            // Pairs the window swatch with panel1; the p2 to p5 handlers pair their swatches with
            // panel2 to panel5 in the same way.
            picDragDrop(e, p1_bg_panel, panel1);
        }

        private void p2_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p2_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p2_bg_panel, panel2);
        }

        private void p3_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p3_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p3_bg_panel, panel3);
        }

        private void p4_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p4_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p4_bg_panel, panel4);
        }

        private void p5_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p5_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p5_bg_panel, panel5);
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // All eight swatches share contextMenuStrip1, so SourceControl shows which one was
            // right-clicked. The three fg swatches match none of the tests below, so Delete does
            // nothing for them.
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            // Owner is the strip that holds the Delete item, which is contextMenuStrip1.
            ContextMenuStrip menu = (ContextMenuStrip)item.Owner;
            if (menu.SourceControl == p1_bg_panel)
            {
                deleteBackGroundPic(p1_bg_panel, panel1);
            }
            if (menu.SourceControl == p2_bg_panel)
            {
                deleteBackGroundPic(p2_bg_panel, panel2);
            }
            if (menu.SourceControl == p3_bg_panel)
            {
                deleteBackGroundPic(p3_bg_panel, panel3);
            }
            if (menu.SourceControl == p4_bg_panel)
            {
                deleteBackGroundPic(p4_bg_panel, panel4);
            }
            if (menu.SourceControl == p5_bg_panel)
            {
                deleteBackGroundPic(p5_bg_panel, panel5);
            }
        }

        /// <summary>
        /// Tag is cleared on the swatch only.
        /// </summary>
        private void deleteBackGroundPic(Panel bgPanel, Panel previewPanel)
        {
            // Both panels are cleared so the preview matches the swatch.
            previewPanel.BackgroundImage = null;
            bgPanel.BackgroundImage = null;
            bgPanel.Tag = null;
        }

        /// <summary>
        /// The preview refits on every keystroke: typing "1" toward "1920" with height 1080 takes
        /// the height branch, giving _scale 400 / 1080 and panel1 about 0.37 wide at left 209.
        /// </summary>
        private void p1_h_TextChanged(object sender, EventArgs e)
        {
            setWindowSize();
        }

        private void p1_w_TextChanged(object sender, EventArgs e)
        {
            setWindowSize();
        }

        /// <summary>
        /// A negative or non-numeric result clears the box, which raises this handler again with
        /// empty text; that fails parsing and clears it once more, while panel2 keeps its last
        /// Left.
        /// </summary>
        private void p2_x_TextChanged(object sender, EventArgs e)
        {
            int left = scaleCal(p2_x_textBox.Text);
            // >= 0 lets a scaled 0 through, so "0" and small negatives such as "-3" (-0.656
            // truncated to 0 at _scale 0.21875) both put the panel at the left edge.
            if (left >= 0)
            {
                panel2.Left = left;
            }
            else
            {
                p2_x_textBox.Text = "";
            }
        }

        private void p2_y_TextChanged(object sender, EventArgs e)
        {
            int top = scaleCal(p2_y_textBox.Text);
            if (top >= 0)
            {
                panel2.Top = top;
            }
            else
            {
                p2_y_textBox.Text = "";
            }
        }

        private void p2_w_TextChanged(object sender, EventArgs e)
        {
            int width = scaleCal(p2_w_textBox.Text);
            if (width >= 0)
            {
                panel2.Width = width;
            }
            else
            {
                p2_w_textBox.Text = "";
            }
        }

        private void p2_h_TextChanged(object sender, EventArgs e)
        {
            // Follows the same rule as x and y; a height that scales to 0 is accepted and set on
            // the panel.
            int height = scaleCal(p2_h_textBox.Text);
            if (height >= 0)
            {
                panel2.Height = height;
            }
            else
            {
                p2_h_textBox.Text = "";
            }
        }

        /// <summary>
        /// Same pattern as the p2 handlers, applied to panel3, which sits directly inside panel1
        /// like panel2 and panel5.
        /// </summary>
        private void p3_x_TextChanged(object sender, EventArgs e)
        {
            int left = scaleCal(p3_x_textBox.Text);
            if (left >= 0)
            {
                panel3.Left = left;
            }
            else
            {
                p3_x_textBox.Text = "";
            }
        }

        private void p3_y_TextChanged(object sender, EventArgs e)
        {
            int top = scaleCal(p3_y_textBox.Text);
            if (top >= 0)
            {
                panel3.Top = top;
            }
            else
            {
                p3_y_textBox.Text = "";
            }
        }

        private void p3_w_TextChanged(object sender, EventArgs e)
        {
            int width = scaleCal(p3_w_textBox.Text);
            if (width >= 0)
            {
                panel3.Width = width;
            }
            else
            {
                p3_w_textBox.Text = "";
            }
        }

        private void p3_h_TextChanged(object sender, EventArgs e)
        {
            int height = scaleCal(p3_h_textBox.Text);
            if (height >= 0)
            {
                panel3.Height = height;
            }
            else
            {
                p3_h_textBox.Text = "";
            }
        }

        /// <summary>
        /// panel4 is a child of panel3 in the designer, so its Left and Top are measured from
        /// panel3's corner, not from panel1's.
        /// </summary>
        private void p4_x_TextChanged(object sender, EventArgs e)
        {
            int left = scaleCal(p4_x_textBox.Text);
            if (left >= 0)
            {
                panel4.Left = left;
            }
            else
            {
                p4_x_textBox.Text = "";
            }
        }

        private void p4_y_TextChanged(object sender, EventArgs e)
        {
            int top = scaleCal(p4_y_textBox.Text);
            if (top >= 0)
            {
                panel4.Top = top;
            }
            else
            {
                p4_y_textBox.Text = "";
            }
        }

        private void p4_w_TextChanged(object sender, EventArgs e)
        {
            int width = scaleCal(p4_w_textBox.Text);
            if (width >= 0)
            {
                panel4.Width = width;
            }
            else
            {
                p4_w_textBox.Text = "";
            }
        }

        private void p4_h_TextChanged(object sender, EventArgs e)
        {
            int height = scaleCal(p4_h_textBox.Text);
            if (height >= 0)
            {
                panel4.Height = height;
            }
            else
            {
                p4_h_textBox.Text = "";
            }
        }
        /// <summary>
        /// panel5 sits directly in panel1 and is in front of panel2 and panel3 because it was added
        /// to panel1's Controls first.
        /// </summary>
        private void p5_x_TextChanged(object sender, EventArgs e)
        {
            int left = scaleCal(p5_x_textBox.Text);
            if (left >= 0)
            {
                panel5.Left = left;
            }
            else
            {
                p5_x_textBox.Text = "";
            }
        }

        private void p5_y_TextChanged(object sender, EventArgs e)
        {
            int top = scaleCal(p5_y_textBox.Text);
            if (top >= 0)
            {
                panel5.Top = top;
            }
            else
            {
                p5_y_textBox.Text = "";
            }
        }
        /// <summary>
        /// Scaled like the others: a width of 160 at _scale 0.21875 gives 35 preview pixels.
        /// </summary>
        private void p5_w_TextChanged(object sender, EventArgs e)
        {
            int width = scaleCal(p5_w_textBox.Text);
            if (width >= 0)
            {
                panel5.Width = width;
            }
            else
            {
                p5_w_textBox.Text = "";
            }
        }

        /// <summary>
        /// An empty or non-numeric height clears the box and leaves panel5's last height in place.
        /// </summary>
        private void p5_h_TextChanged(object sender, EventArgs e)
        {
            int height = scaleCal(p5_h_textBox.Text);
            if (height >= 0)
            {
                panel5.Height = height;
            }
            else
            {
                p5_h_textBox.Text = "";
            }
        }
    }
}
