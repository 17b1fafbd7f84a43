/*
 * Holds Subject and TextOfLetter as two strings tagged for the serializer, registered under its
 * object type id on top of MdxEPORueckverkehr; each setter stores the value, then raises a
 * notification with the property name.
 */
using Talravo.ObjectTransfer.MeltaNia.Serializer;

namespace Talravo.ObjectTransfer.MeltaNia
{
    [ObjectType(Internal.ObjectTypes.MdxEPOLetter)]
    public class MdxEPOLetter : MdxEPORueckverkehr
    {
        #region Private Fields

        private string _Subject;


        private string _TextOfLetter;


        #endregion Private Fields

        #region Public Properties

        [Field("Subject")] public string Subject { get { return _Subject; } set { _Subject = value; NotifyPropertyChanged("Subject"); } }

        [Field("TextOfLetter")] public string TextOfLetter { get { return _TextOfLetter; } set { _TextOfLetter = value; NotifyPropertyChanged("TextOfLetter"); } }

        #endregion Public Properties
    }
}
