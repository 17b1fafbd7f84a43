/*
 * Holds the EEG namespace settings used by the encoders: the namespace is bound to the empty
 * prefix, so elements are written unprefixed as the default namespace. It also holds two shared
 * double formatting settings.
 */
using System;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Xml.EEG.Rev1.eeg
{
	public class _eeg
	{
		public static XBXmlNamespace[] namespaceContext = {new  XBXmlNamespace("", "ns://eeg.bundesdienste.at/EEGInfo/V1_0")};
		public static readonly string NS_URI = "ns://eeg.bundesdienste.at/EEGInfo/V1_0";
		public static readonly string NS_PREFIX = "";
		public static XBDoubleFormat defaultDoubleFmt = new  XBDoubleFormat();
		public static XBDoubleFormat globalDoubleNumFmt = new  XBDoubleFormat(-1, -1, -1, -1, -1, '0', Int16.MinValue, Int16.MaxValue, 0, false, false, false, false);
	}
}
