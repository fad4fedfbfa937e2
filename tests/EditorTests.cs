/*
 * Drives the four layout editors through Form1's buttons, without a message loop. Private controls
 * are read by reflection, and mouse, drop and context-menu input is raised by calling protected
 * Control methods. The tests check the preview panels against the XML under PSM/SHAPE/SAMPLE, and
 * check that Save writes edits while Cancel does not. EditorJob holds the checks shared by all
 * four editors.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using psMxml;
using Xunit;

public class EditorTests : TestFolder
{
    const string SHAPE = "PSM/SHAPE/SAMPLE/";

    /// <summary>Starts as Program.Main does, without its message loop.</summary>
    static Form1 Start()
    {
        common.getFirstLang();
        Form1 main = new Form1();
        // The form is shown so that the Visible checks after each editor closes mean something.
        main.Show();
        return main;
    }

    /// <summary>Clicks one of the main window's buttons and returns the editor it opened.</summary>
    static Form Open(Form1 main, string button)
    {
        Get<Button>(main, button).PerformClick();
        Assert.False(main.Visible);
        return Application.OpenForms.Cast<Form>().Last();
    }

    /// <summary>
    /// The job of each editor: it shows the file's values in its preview, Cancel leaves the file as it
    /// was, an edited value is saved, and the main window comes back each time.
    /// </summary>
    void EditorJob(string button, string file, string title, string element, string box, string panel)
    {
        // Kept to prove that Cancel leaves the file byte for byte as it was.
        string before = File.ReadAllText(SHAPE + file);
        Form1 main = Start();
        Form editor = Open(main, button);
        Assert.Equal(title, editor.Text);
        float scale = Get<float>(editor, "_scale");
        // The preview sits at the file's LEFT times the scale, truncated: LEFT 410 at scale 0.5
        // gives 205.
        Assert.Equal((int)(int.Parse(Attr(SHAPE + file, element, "LEFT")) * scale), Get<Panel>(editor, panel).Left);
        // The frame has the window's shape at _scale, whether the window is wide or tall.
        Panel frame = Get<Panel>(editor, "panel1");
        // The shipped window is 1080 high; the next lines turn it into a 1080 x 1920 portrait.
        Assert.Equal((int)(1080 * scale), frame.Height);
        Get<TextBox>(editor, "p1_w_textBox").Text = "1080";
        Get<TextBox>(editor, "p1_h_textBox").Text = "1920";
        // _scale is read again because a new window size can change it, and truncation may leave
        // the width up to one pixel short.
        Assert.InRange(1080 * Get<float>(editor, "_scale") - frame.Width, 0, 1);

        Get<TextBox>(editor, box).Text = "3";
        Get<Button>(editor, "button2").PerformClick();
        Assert.True(main.Visible);
        Assert.Equal(before, File.ReadAllText(SHAPE + file));

        // The new editor reloads the file, so the cancelled window size is gone and the first
        // scale applies again.
        editor = Open(main, button);
        Get<TextBox>(editor, box).Text = "40";
        Assert.Equal((int)(40 * scale), Get<Panel>(editor, panel).Left);
        Get<Button>(editor, "button1").PerformClick();
        Assert.True(main.Visible);
        Assert.Equal("40", Attr(SHAPE + file, element, "LEFT"));
    }

    /// <summary>
    /// Each case gives the main-window button, the file, the editor's title, the element whose LEFT
    /// is edited, and that element's box and preview panel.
    /// </summary>
    [Fact]
    public void Form6_edits_MAIN_FORM() { EditorJob("button1", "MAIN_FORM.xml", "Main form layout", "F2_DETAIL", "p2_x_textBox", "panel2"); }

    [Fact]
    public void Form7_edits_PRODUCT_FORM() { EditorJob("button2", "PRODUCT_FORM.xml", "Product form layout", "F3_ORDER", "p4_x_textBox", "panel4"); }

    [Fact]
    public void Form8_edits_CONFIRM_FORM() { EditorJob("button3", "CONFIRM_FORM.xml", "Confirm form layout", "F4_BERIA", "p3_x_textBox", "panel3"); }

    [Fact]
    public void Form9_edits_TOTAL_FORM() { EditorJob("button4", "TOTAL_FORM.xml", "Total form layout", "F5_PLACE", "p5_x_textBox", "panel5"); }

    static void Mouse(Control control, string on, int x, int y)
    {
        // OnMouseDown and the like are protected, so they are called by reflection; each one
        // raises the event the editor's handlers listen to.
        typeof(Control).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
    }

    static void Drag(Control panel, int x, int y, int dx, int dy)
    {
        // A single move is enough because a drag is worked out from the press point, not from the
        // last move.
        Mouse(panel, "OnMouseDown", x, y);
        Mouse(panel, "OnMouseMove", x + dx, y + dy);
        Mouse(panel, "OnMouseUp", x + dx, y + dy);
    }

    [Fact]
    public void Dragging_moves_and_resizes_an_area_inside_the_window_and_Save_writes_it()
    {
        // Form8 is the confirm-form editor, and panel2 is the area saved as F4_BPHOTO.
        Form editor = Open(Start(), "button3");
        float scale = Get<float>(editor, "_scale");
        Panel panel = Get<Panel>(editor, "panel2");
        TextBox x = Get<TextBox>(editor, "p2_x_textBox"), y = Get<TextBox>(editor, "p2_y_textBox");
        TextBox w = Get<TextBox>(editor, "p2_w_textBox"), h = Get<TextBox>(editor, "p2_h_textBox");

        // 410, 80, 1390 x 900 in a 1920 x 1080 window
        Drag(panel, 10, 10, 10, -5);
        // A press at (10, 10) is away from the edges, so this moves the area; the pixel offset is
        // divided by the scale and truncated.
        Assert.Equal(410 + (int)(10 / scale), int.Parse(x.Text));
        Assert.Equal(80 + (int)(-5 / scale), int.Parse(y.Text));
        Assert.Equal((int)(int.Parse(x.Text) * scale), panel.Left);
        Assert.Equal("1390", w.Text);

        // Each drag starts from the boxes' current values, and a large offset stops where the area
        // meets the window: 1920 - 1390 = 530 and 1080 - 900 = 180.
        Drag(panel, 10, 10, 1000, 1000);
        Assert.Equal(new[] { "530", "180", "1390", "900" }, new[] { x.Text, y.Text, w.Text, h.Text });
        Drag(panel, 10, 10, -1000, -1000);
        Assert.Equal(new[] { "0", "0" }, new[] { x.Text, y.Text });

        // One pixel inside the right edge is within the grip, so only the width changes.
        Drag(panel, panel.ClientSize.Width - 1, 10, -10, 0);
        Assert.Equal(1390 + (int)(-10 / scale), int.Parse(w.Text));
        Assert.Equal("900", h.Text);
        // With x and y now at 0, a corner drag lets width and height grow to the whole window.
        Drag(panel, panel.ClientSize.Width - 1, panel.ClientSize.Height - 1, 1000, 1000);
        Assert.Equal(new[] { "0", "0", "1920", "1080" }, new[] { x.Text, y.Text, w.Text, h.Text });
        Assert.Equal((int)(1920 * scale), panel.Width);

        Get<Button>(editor, "button1").PerformClick();
        Assert.Equal("1920", Attr(SHAPE + "CONFIRM_FORM.xml", "F4_BPHOTO", "WIDTH"));
    }

    [Fact]
    public void Text_that_is_not_a_whole_number_is_cleared_and_the_preview_keeps_its_place()
    {
        Form editor = Open(Start(), "button1");
        Panel panel = Get<Panel>(editor, "panel3");
        int left = panel.Left, width = panel.Width;
        Get<TextBox>(editor, "p3_x_textBox").Text = "12.5";
        Get<TextBox>(editor, "p3_w_textBox").Text = "-100";
        Assert.Equal("", Get<TextBox>(editor, "p3_x_textBox").Text);
        Assert.Equal("", Get<TextBox>(editor, "p3_w_textBox").Text);
        Assert.Equal(left, panel.Left);
        Assert.Equal(width, panel.Width);
    }

    [Fact]
    public void Form7_BUTTON2_and_BUTTON3_previews_take_the_size_of_F3_BUTTON_and_their_swatches_take_dropped_pictures()
    {
        Form editor = Open(Start(), "button2");
        Assert.True(Get<Panel>(editor, "p8_bg_panel").AllowDrop);
        Assert.True(Get<Panel>(editor, "p9_bg_panel").AllowDrop);
        Panel button = Get<Panel>(editor, "panel6");
        Assert.Equal(button.Size, Get<Panel>(editor, "panel8").Size);
        Assert.Equal(button.Size, Get<Panel>(editor, "panel9").Size);
        Get<TextBox>(editor, "p6_w_textBox").Text = "500";
        Get<TextBox>(editor, "p6_h_textBox").Text = "90";
        Assert.Equal(button.Size, Get<Panel>(editor, "panel8").Size);
        Assert.Equal(button.Size, Get<Panel>(editor, "panel9").Size);
    }

    [Fact]
    public void A_colour_and_a_picture_survive_load_and_save_and_a_deleted_picture_saves_an_empty_PIC()
    {
        string file = SHAPE + "MAIN_FORM.xml", picture = Path.Combine(Folder, "back.png");
        using (Bitmap bitmap = new Bitmap(4, 4)) bitmap.Save(picture);
        // Written before Start so that the editor loads these values when it opens.
        SetAttr(file, "F2_WINDOW", "PIC", picture);
        SetAttr(file, "F2_WINDOW", "BCOLOR", "Transparent");
        SetAttr(file, "F2_PLACE", "FCOLOR", "#123456");
        SetAttr(file, "F2_PLACE", "PIC", picture);

        Form1 main = Start();
        Form editor = Open(main, "button1");
        Assert.NotNull(Get<Panel>(editor, "panel1").BackgroundImage);
        Assert.Equal(Color.Transparent, Get<Panel>(editor, "panel1").BackColor);
        // Saving without changes must write back the same strings, including the colour name
        // Transparent.
        Get<Button>(editor, "button1").PerformClick();
        Assert.Equal(picture, Attr(file, "F2_WINDOW", "PIC"));
        Assert.Equal("Transparent", Attr(file, "F2_WINDOW", "BCOLOR"));
        Assert.Equal("#123456", Attr(file, "F2_PLACE", "FCOLOR"));

        editor = Open(main, "button1");
        // p8_bg_panel is the swatch for F2_PLACE, so only that element's PIC is cleared and
        // F2_WINDOW's stays.
        DeletePicture(editor, "p8_bg_panel");
        Assert.Null(Get<Panel>(editor, "panel8").BackgroundImage);
        Get<Button>(editor, "button1").PerformClick();
        Assert.Equal("", Attr(file, "F2_PLACE", "PIC"));
        Assert.Equal(picture, Attr(file, "F2_WINDOW", "PIC"));
    }

    /// <summary>Right-clicks a swatch, whose WM_CONTEXTMENU opens its menu, and clicks Delete.</summary>
    static void DeletePicture(Form editor, string swatch)
    {
        Panel panel = Get<Panel>(editor, swatch);
        // Sending the message to the panel itself opens its context menu as a right-click would,
        // so Delete acts on this swatch.
        Message contextMenu = Message.Create(panel.Handle, 0x007B, panel.Handle, IntPtr.Zero);
        typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { contextMenu });
        Get<ToolStripMenuItem>(editor, "deleteToolStripMenuItem").PerformClick();
    }

    [Fact]
    public void Form8_PLACE_swatch_takes_a_dropped_picture_and_deletes_it()
    {
        string file = SHAPE + "CONFIRM_FORM.xml", picture = Path.Combine(Folder, "back.png");
        using (Bitmap bitmap = new Bitmap(4, 4)) bitmap.Save(picture);
        Form1 main = Start();
        Form editor = Open(main, "button3");
        // A file-drop payload holding the one picture path, handed straight to OnDragDrop.
        DataObject files = new DataObject(DataFormats.FileDrop, new[] { picture });
        typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(Get<Panel>(editor, "p5_bg_panel"), new object[] { new DragEventArgs(files, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy) });
        Assert.NotNull(Get<Panel>(editor, "panel5").BackgroundImage);
        Get<Button>(editor, "button1").PerformClick();
        Assert.Equal(picture, Attr(file, "F4_PLACE", "PIC"));

        // Reopened so that the delete works on the picture loaded from the saved file.
        editor = Open(main, "button3");
        DeletePicture(editor, "p5_bg_panel");
        Assert.Null(Get<Panel>(editor, "panel5").BackgroundImage);
        Get<Button>(editor, "button1").PerformClick();
        Assert.Equal("", Attr(file, "F4_PLACE", "PIC"));
    }
}
