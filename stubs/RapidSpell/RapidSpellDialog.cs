// Stand-in for Keyoti RapidSpell Desktop for TX Text Control (not served): the settings the editor
// makes; check-as-you-type (CheckAsYouType.cs) checks with a Hunspell dictionary. The dialog is not
// shown by the editor and is left out.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Keyoti.RapidSpell
{
    public enum LanguageType { English, German, GermanNeu, French, Spanish, Italian }
    public enum SuggestionsMethodType { HashingSuggestions, PhoneticSuggestions, KeyotiEnglishCombination }
    public enum OperationScope { Document, Selection }

    public class CheckerEngine
    {
        public bool IgnoreXML { get; set; }
        public bool IgnoreURLsAndEmailAddresses { get; set; }
    }
}

namespace Keyoti.RapidSpell.Options.UserOptions
{
    public enum StorageType { None, RsXMLFile, IsolatedStorage }
}

namespace Keyoti.RapidSpell.TX
{
    /// <summary>The dialog's texts.</summary>
    public class DialogTexts
    {
        public string AddButtonText { get; set; }
        public string CancelButtonText { get; set; }
        public string ChangeAllButtonText { get; set; }
        public string ChangeButtonText { get; set; }
        public string CheckCompletePopUpText { get; set; }
        public string CheckCompletePopUpTitle { get; set; }
        public string CheckingSpellingText { get; set; }
        public string DialogTitleText { get; set; }
        public string FindSuggestionsLabelText { get; set; }
        public string FindingSuggestionsLabelText { get; set; }
        public string FinishedCheckingSelectionPopUpText { get; set; }
        public string FinishedCheckingSelectionPopUpTitle { get; set; }
        public string IgnoreAllButtonText { get; set; }
        public string IgnoreButtonText { get; set; }
        public string InDictionaryLabelText { get; set; }
        public string LoadingDictionaryText { get; set; }
        public string NoSuggestionsText { get; set; }
        public string NotInDictionaryLabelText { get; set; }
        public string OptionsButtonText { get; set; }
        public string OptionsFormAdvancedSettingsText { get; set; }
        public string OptionsFormAlwaysSuggestCorrectionsText { get; set; }
        public string OptionsFormBasicSettingsText { get; set; }
        public string OptionsFormCancelText { get; set; }
        public string OptionsFormCheckAsYouTypeText { get; set; }
        public string OptionsFormIgnoreImproperCaseText { get; set; }
        public string OptionsFormIgnoreInternetAddressesText { get; set; }
        public string OptionsFormIgnoreWordsInUppercaseText { get; set; }
        public string OptionsFormIgnoreWordsWithNumbersText { get; set; }
        public string OptionsFormOKText { get; set; }
        public string OptionsFormRecheckTextText { get; set; }
        public string OptionsFormSuggestFromMainDictionaryOnlyText { get; set; }
        public string OptionsFormTitleText { get; set; }
        public string OptionsFormUserDictionaryEditText { get; set; }
        public string RemoveDuplicateWordText { get; set; }
        public string ResumeButtonText { get; set; }
        public string SuggestionsLabelText { get; set; }
        public string UndoButtonText { get; set; }
        public string UserDictionaryFormAddText { get; set; }
        public string UserDictionaryFormCancelText { get; set; }
        public string UserDictionaryFormContentsText { get; set; }
        public string UserDictionaryFormDeleteText { get; set; }
        public string UserDictionaryFormDictionaryLabelText { get; set; }
        public string UserDictionaryFormOKText { get; set; }
        public string UserDictionaryFormTitleText { get; set; }
        public string UserDictionaryFormWordLabelText { get; set; }
    }

    /// <summary>The spell-check component: its settings; the checking is in CheckAsYouType.cs.</summary>
    public partial class RapidSpellDialog : Component
    {
        public RapidSpellDialog() : this(null) { }
        public RapidSpellDialog(IContainer container) { container?.Add(this); Texts = new DialogTexts(); CheckerEngine = new CheckerEngine(); _timer.Tick += (o, e) => CheckNow(); }

        public DialogTexts Texts { get; private set; }
        public CheckerEngine CheckerEngine { get; private set; }
        public Hashtable AutoCorrectionMap { get; set; }
        public OperationScope AllOperationScope { get; set; }
        public LanguageType GUILanguage { get; set; }
        public LanguageType LanguageParser { get; set; }
        public Keyoti.RapidSpell.Options.UserOptions.StorageType OptionsStorageLocation { get; set; }
        public SuggestionsMethodType SuggestionsMethod { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public FormBorderStyle FormBorderStyle { get; set; }
        public Icon Icon { get; set; }
        public Point Location { get; set; }
        public Form MdiParent { get; set; }
        public SizeGripStyle SizeGripStyle { get; set; }
        public FormStartPosition StartPosition { get; set; }
        public string DictFilePath { get; set; }
        public string OptionsFileName { get; set; }
        public int ConsiderationRange { get; set; }
        public bool AllowAnyCase { get; set; }
        public bool AllowMixedCase { get; set; }
        public bool AlwaysShowDialog { get; set; }
        public bool AutoCorrectEnabled { get; set; }
        public bool CheckCompoundWords { get; set; }
        public bool CheckDisabledTextBoxes { get; set; }
        public bool CheckReadOnlyTextBoxes { get; set; }
        public bool ControlBox { get; set; }
        public bool FindCapitalizedSuggestions { get; set; }
        public bool IgnoreCapitalizedWords { get; set; }
        public bool IgnoreWordsWithDigits { get; set; }
        public bool IgnoreXML { get; set; }
        public bool IncludeUserDictionaryInSuggestions { get; set; }
        public bool LookIntoHyphenatedText { get; set; }
        public bool MinimizeBox { get; set; }
        public bool ModalAutoDispose { get; set; }
        public bool OptionsEnabled { get; set; }
        public bool QueryTextBoxMultiline { get; set; }
        public bool SeparateHyphenWords { get; set; }
        public bool ShowContextSentence { get; set; }
        public bool ShowFinishedBoxAtEnd { get; set; }
        public bool ShowInTaskbar { get; set; }
        public bool ShowOptionForCheckAsYouType { get; set; }
        public bool ShowOptionsButton { get; set; }
        public bool ShowSuggestionsContextMenu { get; set; }
        public bool SuggestSplitWords { get; set; }
        public bool TopLevel { get; set; }
        public bool TopMost { get; set; }
        public bool WarnDuplicates { get; set; }

        /// <summary>Forgets the words the user chose to ignore; the stand-in's menu offers no ignoring.</summary>
        public void ResetIgnoredWords() { }
    }
}
