/*
 * Closed set of seven named form values, each a shared static instance made through the private
 * constructor. decode looks text up via validate, and encode returns the stored text, so an
 * instance round-trips to the string it was built from.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	public class IncomingForm
	{
		private string lexicalValue;
		private string actualValue;
		/// <summary>
		/// Private so that the static fields below are the only instances; validate relies on this
		/// to hand back shared objects.
		/// </summary>
		private IncomingForm(string lexicalValue)
		{
				this.lexicalValue = lexicalValue;
				assignValue();
		}
		private void assignValue()
		{
			if (xbContext == null) {
				xbContext = new XBContext();
			}
				actualValue = lexicalValue;
		}
		/// <summary>
		/// Returns the same text as toString, because assignValue copies lexicalValue into
		/// actualValue unchanged.
		/// </summary>
		public string valueOf()
		{
			return actualValue;
		}
		/// <summary>
		/// Linear search in declaration order over whole strings, so for example "NewFormA " with a
		/// trailing space matches nothing and throws XBEnumException, as does null.
		/// </summary>
		public static IncomingForm validate(string value)
		{
			if (NewFormA.actualValue.CompareTo(value) == 0){
				return NewFormA;
			}
			else if (UpdateFormA.actualValue.CompareTo(value) == 0){
				return UpdateFormA;
			}
			else if (CompletionFormA.actualValue.CompareTo(value) == 0){
				return CompletionFormA;
			}
			else if (AcceptanceOfProposal.actualValue.CompareTo(value) == 0){
				return AcceptanceOfProposal;
			}
			else if (EntryOfAppendix2.actualValue.CompareTo(value) == 0){
				return EntryOfAppendix2;
			}
			else if (IncomingLetter.actualValue.CompareTo(value) == 0){
				return IncomingLetter;
			}
			else if (OppositionToPaymentOrder.actualValue.CompareTo(value) == 0){
				return OppositionToPaymentOrder;
			}
			else{
				throw new XBEnumException("\"" + value + "\"");
			}
		}
		public string toString()
		{
			return lexicalValue;
		}
		public override string ToString()
		{
			return lexicalValue;
		}
		public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");
		public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");
		public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");
		public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");
		public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");
		public static readonly IncomingForm IncomingLetter = new IncomingForm("IncomingLetter");
		public static readonly IncomingForm OppositionToPaymentOrder = new IncomingForm("OppositionToPaymentOrder");
		static XBContext xbContext = null;
		/// <summary>
		/// value must not be null, since toString is called on it directly.
		/// </summary>
		public static string encode(IncomingForm value, XBContext xbContext)
		{
			string str = value.toString();
			return str;
		}
		/// <summary>
		/// No trimming is done before validate, so the caller must supply the bare name.
		/// </summary>
		public static IncomingForm decode(string text, XBContext xbContext)
		{
			IncomingForm value = null;
			string t_s = text;
			value = validate(t_s);
			return value;
		}
	}
}
