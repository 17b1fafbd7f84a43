// Stand-in for TX Text Control (not served): the misspelt words of a text part, which a spell checker
// (here the RapidSpell stand-in) finds, and their marks in the view: a red wavy line under each word,
// drawn over the RichTextBox after it painted.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("RapidSpell")]

namespace TXTextControl
{
    public partial class TextControl
    {
        private MisspelledWordCollection _misspelled;
        public MisspelledWordCollection MisspelledWords { get { return _misspelled ?? (_misspelled = new MisspelledWordCollection(this)); } }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F && _misspelled != null && _misspelled.Count > 0)   // WM_PAINT
                using (Graphics g = CreateGraphics())
                    foreach (MisspelledWord w in _misspelled)
                    {
                        Point from = GetPositionFromCharIndex(w.Start - 1), to = GetPositionFromCharIndex(w.Start - 1 + w.Length);
                        int y = from.Y + (int)(Font.Height * _zoom / 100f);
                        for (int x = from.X; x < (to.Y == from.Y ? to.X : Width); x += 4)
                            g.DrawLines(Pens.Red, new[] { new Point(x, y), new Point(x + 2, y + 2), new Point(x + 4, y) });
                    }
        }
    }

    public class MisspelledWord
    {
        public string Text { get; set; }
        /// <summary>1-based position of the word's first character.</summary>
        public int Start { get; set; }
        public int Length { get { return Text.Length; } }
    }

    /// <summary>The misspelt words of a text part, in text order.</summary>
    public class MisspelledWordCollection : IEnumerable
    {
        private readonly TextControl _tx;
        private List<MisspelledWord> _items = new List<MisspelledWord>();
        internal MisspelledWordCollection(TextControl tx) { _tx = tx; }

        public int Count { get { return _items.Count; } }
        /// <summary>The first misspelt word, null when there is none.</summary>
        public MisspelledWord GetItem() { return _items.FirstOrDefault(); }
        /// <summary>The misspelt word at a text position (0-based), if any.</summary>
        internal MisspelledWord At(int position) { return _items.FirstOrDefault(w => w.Start - 1 <= position && position <= w.Start - 1 + w.Length); }
        public void Remove(MisspelledWord word) { if (_items.Remove(word)) _tx.Invalidate(); }
        internal void Set(IEnumerable<MisspelledWord> words) { _items = words.ToList(); _tx.Invalidate(); }
        public IEnumerator GetEnumerator() { return _items.ToList().GetEnumerator(); }
    }
}
