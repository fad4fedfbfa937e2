/*
 * Turns mouse drags on a preview panel into X, Y, width and height in file units, written to four
 * text boxes. A left press records the press point and the starting values. Each move while
 * dragging takes the offset from that point, divides it by the scale, and clamps the result to the
 * window size in two more boxes. A press within GRIP pixels of the right or bottom edge resizes;
 * anywhere else it moves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace psMxml
{
    /// <summary>
    /// プレビューパネルをマウスで移動し、右端・下端をドラッグして大きさを変える。
    /// 結果はファイル単位（プレビューの画素 / 倍率）で4つのテキストボックスに書き、
    /// パネルの配置はフォームの TextChanged に任せる。領域はウィンドウの幅・高さの内側に収める。
    /// </summary>
    public class DAndDSizeChanger
    {
        // 端をつかむ幅（画素）
        const int GRIP = 4;

        /// <summary>
        /// Preview pixels per file unit; pixel values are divided by it to get file units.
        /// </summary>
        float _scale;
        Panel _panel;
        TextBox _xBox, _yBox, _wBox, _hBox, _windowWidthBox, _windowHeightBox;

        bool _dragging, _sizeWidth, _sizeHeight;
        Point _start;
        /// <summary>
        /// Values at the press; every move is worked out from these plus the total offset, so
        /// rounding does not build up over many moves.
        /// </summary>
        int _x, _y, _w, _h;

        public DAndDSizeChanger(float scale, Panel panel, TextBox xBox, TextBox yBox, TextBox wBox, TextBox hBox,
                                TextBox windowWidthBox, TextBox windowHeightBox)
        {
            _scale = scale;
            _panel = panel;
            _xBox = xBox;
            _yBox = yBox;
            _wBox = wBox;
            _hBox = hBox;
            _windowWidthBox = windowWidthBox;
            _windowHeightBox = windowHeightBox;
            panel.MouseDown += panel_MouseDown;
            panel.MouseMove += panel_MouseMove;
            panel.MouseUp += panel_MouseUp;
        }

        // 親パネル上のマウス位置。ドラッグ中にパネルが動いてもずれない
        Point parentPoint(MouseEventArgs e)
        {
            return new Point(_panel.Left + e.X, _panel.Top + e.Y);
        }

        // ボックスの値。数値でなければプレビューの画素から求める
        int boxValue(TextBox box, int pixel)
        {
            int work;
            // The fallback truncates toward zero: a panel at 205 pixels with scale 0.5 gives 410.
            return int.TryParse(box.Text, out work) ? work : (int)(pixel / _scale);
        }

        private void panel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            _dragging = true;
            // The edge tests are fixed at the press and kept for the whole drag; when both are
            // true the corner drag sets width and height together.
            _sizeWidth = e.X >= _panel.ClientSize.Width - GRIP;
            _sizeHeight = e.Y >= _panel.ClientSize.Height - GRIP;
            _start = parentPoint(e);
            _x = boxValue(_xBox, _panel.Left);
            _y = boxValue(_yBox, _panel.Top);
            _w = boxValue(_wBox, _panel.Width);
            _h = boxValue(_hBox, _panel.Height);
        }

        private void panel_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_dragging)
            {
                bool right = e.X >= _panel.ClientSize.Width - GRIP;
                bool bottom = e.Y >= _panel.ClientSize.Height - GRIP;
                _panel.Cursor = right && bottom ? Cursors.SizeNWSE : right ? Cursors.SizeWE : bottom ? Cursors.SizeNS : Cursors.SizeAll;
                return;
            }
            // ウィンドウの大きさが数値でない間は動かさない
            int windowWidth, windowHeight;
            if (!int.TryParse(_windowWidthBox.Text, out windowWidth) || !int.TryParse(_windowHeightBox.Text, out windowHeight))
            {
                return;
            }
            Point now = parentPoint(e);
            // The cast truncates toward zero, so a -5 pixel move at scale 0.3 gives -16, not -17.
            int dx = (int)((now.X - _start.X) / _scale);
            int dy = (int)((now.Y - _start.Y) / _scale);
            int x = _x, y = _y, w = _w, h = _h;
            if (_sizeWidth || _sizeHeight)
            {
                if (_sizeWidth)
                {
                    // Width may grow only to the window's right edge from the current x, and never
                    // below 0: x 410 in a 1920 window caps width at 1510.
                    w = Math.Max(0, Math.Min(_w + dx, windowWidth - x));
                }
                if (_sizeHeight)
                {
                    h = Math.Max(0, Math.Min(_h + dy, windowHeight - y));
                }
            }
            else
            {
                // Moving keeps the size and stops at 0 or where the far edge meets the window: x
                // 410 and width 1390 in a 1920 window stop at 530.
                x = Math.Max(0, Math.Min(_x + dx, windowWidth - w));
                y = Math.Max(0, Math.Min(_y + dy, windowHeight - h));
            }
            // All four boxes are written, so a box that was blank gets the value derived at the
            // press.
            _xBox.Text = x.ToString();
            _yBox.Text = y.ToString();
            _wBox.Text = w.ToString();
            _hBox.Text = h.ToString();
        }

        private void panel_MouseUp(object sender, MouseEventArgs e)
        {
            _dragging = false;
        }
    }
}
