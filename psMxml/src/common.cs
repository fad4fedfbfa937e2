/*
 * Adds helpers the layout editors share on top of psOrder.common. They convert between colour
 * attribute strings and Color and let the user pick a colour. They also show or clear a background
 * picture, keeping its path in the swatch panel's Tag, and later write that path to the PIC
 * attribute.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace psMxml
{
    /// <summary>
    /// psOrder.common の設定・XML処理に、レイアウト編集画面の色と背景画像の処理を加える
    /// </summary>
    public class common : psOrder.common
    {
        // BCOLOR / FCOLOR の文字列を色にする。空文字は Color.Empty
        public static Color stringToColor(string work)
        {
            return ColorTranslator.FromHtml(work);
        }

        // 色を BCOLOR / FCOLOR の文字列にする
        public static string colorToString(Color color)
        {
            // Named colours keep their name, such as Transparent; other colours become #RRGGBB, so
            // alpha is not kept.
            return ColorTranslator.ToHtml(color);
        }

        /// <summary>
        /// 画像を見本パネルとプレビューパネルの背景に表示し、パスを見本パネルの Tag に残す
        /// </summary>
        public static void dispImage(string path, Panel bgPanel, Panel previewPanel)
        {
            // An empty path keeps whatever picture and Tag the panels already have.
            if (path == "")
            {
                return;
            }
            // Both panels share one Image object.
            previewPanel.BackgroundImage = bgPanel.BackgroundImage = Image.FromFile(path);
            bgPanel.Tag = path;
        }

        // 見本パネルの Tag にある画像パスを PIC に書く。画像がなければ空
        public static void setPicFile(XmlElement element, Panel panel, string name)
        {
            element.SetAttribute("PIC", (string)panel.Tag ?? "");
        }

        // 色の選択。キャンセルなら今の色のまま
        public static Color selectColor(Panel panel)
        {
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = panel.BackColor;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    return dialog.Color;
                }
                return panel.BackColor;
            }
        }

        // 配置済み画像を削除する
        public static void deleteBackGroundPic(Panel bgPanel, Panel previewPanel)
        {
            // With Tag cleared, setPicFile writes an empty PIC.
            previewPanel.BackgroundImage = bgPanel.BackgroundImage = null;
            bgPanel.Tag = null;
        }
    }
}
