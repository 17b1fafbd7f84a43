// Stand-in for Keyoti RapidSpell's checking as you type in TX Text Control (not served). Words are
// checked with WeCantSpell.Hunspell against Debian's de_AT dictionary (in place of the product's own
// dictionary that DictFilePath names) and the words of the user dictionary file (one word a line).
// While CheckAsYouType is on, the misspelt words of each text part of the TextControl are its
// MisspelledWords (the control marks them); the default context menu then starts with the suggestions
// for the misspelt word at the caret (a right click puts the caret there) and "add to the user
// dictionary".
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TXTextControl;
using WeCantSpell.Hunspell;

namespace Keyoti.RapidSpell.TX
{
    public partial class RapidSpellDialog
    {
        private const string Dictionary = "/usr/share/hunspell/de_AT";
        /// <summary>Links and e-mail addresses (skipped), or a word.</summary>
        private static readonly Regex Words = new Regex(@"\S+@\S+|\w+://\S+|www\.\S+|[\p{L}\d]+");
        private static WordList _dictionary;
        private readonly HashSet<string> _userWords = new HashSet<string>();
        private readonly Dictionary<TXTextControl.TextControl, string> _checked = new Dictionary<TXTextControl.TextControl, string>();
        private readonly Timer _timer = new Timer { Interval = 300 };
        private TXTextControl.TextControl _tx;
        private ContextMenuStrip _menu;
        private bool _checkAsYouType;
        private string _userFile;

        private static WordList German { get { return _dictionary ?? (_dictionary = WordList.CreateFromFiles(Dictionary + ".dic", Dictionary + ".aff")); } }

        public TXTextControl.TextControl TextControl
        {
            get { return _tx; }
            set
            {
                if (_tx != null) _tx.MouseDown -= CaretToClick;
                _tx = value;
                if (_tx != null) { _tx.MouseDown += CaretToClick; _tx.ContextMenuStrip = _menu; }
            }
        }

        /// <summary>The text's context menu, shown on a right click.</summary>
        public ContextMenuStrip ContextMenuStripDefault
        {
            get { return _menu; }
            set
            {
                if (_menu != null) _menu.Opening -= OfferSuggestions;
                _menu = value;
                if (_menu != null) _menu.Opening += OfferSuggestions;
                if (_tx != null) _tx.ContextMenuStrip = value;
            }
        }

        public bool CheckAsYouType
        {
            get { return _checkAsYouType; }
            set
            {
                _checkAsYouType = value;
                _timer.Enabled = value;
                NotifyNewDocument();
            }
        }

        /// <summary>The user dictionary: its words count as right, added words are written to it.</summary>
        public string UserDictionaryFile
        {
            get { return _userFile; }
            set
            {
                _userFile = value;
                _userWords.Clear();
                if (File.Exists(value))
                    _userWords.UnionWith(File.ReadAllLines(value).Select(l => l.Trim()).Where(l => l.Length > 0));
                NotifyNewDocument();
            }
        }

        /// <summary>Checks the whole text again.</summary>
        public void NotifyNewDocument()
        {
            _checked.Clear();
            CheckNow();
        }

        /// <summary>Checks the text parts whose text changed since they were checked.</summary>
        private void CheckNow()
        {
            if (!_checkAsYouType || _tx == null || _tx.IsDisposed)
                return;
            foreach (IFormattedText part in _tx.TextParts)
            {
                TXTextControl.TextControl box = part.Owner;
                string text = box.Text, done;
                if (_checked.TryGetValue(box, out done) && done == text)
                    continue;
                _checked[box] = text;
                List<ApplicationField> skipped = box.ApplicationFields.Cast<ApplicationField>().Where(f => !f.IsSpellCheckingEnabled).ToList();
                part.MisspelledWords.Set(Words.Matches(text).Cast<Match>()
                    .Where(m => !Right(m.Value) && !skipped.Any(f => f.Start - 1 <= m.Index && m.Index < f.Start - 1 + f.Length))
                    .Select(m => new MisspelledWord { Text = m.Value, Start = m.Index + 1 }));
            }
        }

        private bool Right(string word)
        {
            return word.Length < 2 || !char.IsLetter(word[0]) || (IgnoreWordsWithDigits && word.Any(char.IsDigit))
                || word.Any(c => !char.IsLetterOrDigit(c)) || _userWords.Contains(word) || German.Check(word);
        }

        /// <summary>A right click puts the caret where it was made, unless it was in the selection.</summary>
        private void CaretToClick(object sender, MouseEventArgs e)
        {
            int at = _tx.GetCharIndexFromPosition(e.Location);
            if (e.Button == MouseButtons.Right && (at < _tx.SelectionStart || at > _tx.SelectionStart + _tx.SelectionLength))
                _tx.Select(at, 0);
        }

        /// <summary>Puts the suggestions for the misspelt word at the caret at the top of the menu.</summary>
        private void OfferSuggestions(object sender, CancelEventArgs e)
        {
            CheckNow();
            MisspelledWord word = _checkAsYouType && ShowSuggestionsContextMenu && _tx != null ? _tx.MisspelledWords.At(_tx.SelectionStart) : null;
            if (word == null)
                return;
            List<ToolStripItem> items = German.Suggest(word.Text).Take(6)
                .Select(s => (ToolStripItem)new ToolStripMenuItem(s, null, (o, a) => Change(word, s))).ToList();
            if (items.Count == 0)
                items.Add(new ToolStripMenuItem(Texts.NoSuggestionsText) { Enabled = false });
            items.Add(new ToolStripMenuItem(Texts.AddButtonText, null, (o, a) => Add(word.Text)));
            items.Add(new ToolStripSeparator());
            for (int i = items.Count - 1; i >= 0; i--)
                _menu.Items.Insert(0, items[i]);
        }

        private void Change(MisspelledWord word, string suggestion)
        {
            _tx.Select(word.Start - 1, word.Length);
            _tx.Selection.Text = suggestion;
            CheckNow();
        }

        /// <summary>Adds the word to the user dictionary and its file.</summary>
        private void Add(string word)
        {
            _userWords.Add(word);
            if (!string.IsNullOrEmpty(_userFile))
                File.AppendAllText(_userFile, word + Environment.NewLine);
            NotifyNewDocument();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
