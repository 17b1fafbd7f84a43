#region Using Directives

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;

#endregion

namespace Talravo.Helper.LLBLGen.TypeConverters
{
	/// <summary>
	/// Converter with as core type System.Guid, for mapping a field with a .NET type System.Guid onto a string database field
	/// </summary>
	[Description("Converter with as core type System.Guid, for mapping a field with a .NET type System.Guid onto a string database field")]
	public class GuidToStringConverter : TypeConverter
	{
		/// <summary>
		/// Returns true if the given sourceType can be converted to (de)compressed Guid strings
		/// </summary>
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			// Comparing by full name means only System.String itself is accepted, not types
			// derived from it or assignable to it.
			switch(sourceType.FullName)
			{
				case "System.String":
					return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true if the given destinationType can be converted from (de)compressed Guid strings
		/// </summary>
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			switch(destinationType.FullName)
			{
				case "System.String":
					return true;
			}
			return false;
		}

		/// <summary>
		/// Converts value, which should be a compressed Guid, into the actual GUID.
		/// </summary>
		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			Guid toReturn = Guid.Empty;

			// convert value which is a compressed Guid into a real GUID value.
			// we add back the dashes:
			string toConvert;
			// A null value throws a NullReferenceException here, unlike ConvertTo, which checks
			// for null.
			switch(value.GetType().FullName)
			{
				case "System.String":
					toConvert = (string)value;
					// A null-free empty string yields Guid.Empty rather than an error, so an empty
					// column reads back as the empty Guid.
					if(!string.IsNullOrEmpty(toConvert))
					{
						// A compressed Guid has exactly 32 characters.
						if(toConvert.Length != 32)
						{
							throw new ArgumentException("Value must have a length of 32 characters (compressed Guid value)", "value");
						}
						// Compressed layout 8-4-4-4-12 maps back to the dashed "D" format, e.g.
						// "0123456789abcdef0123456789abcdef" becomes
						// "01234567-89ab-cdef-0123-456789abcdef". Non-hex characters make the Guid
						// constructor throw a FormatException.
						toConvert = string.Format("{0}-{1}-{2}-{3}-{4}", toConvert.Substring(0, 8),
																		 toConvert.Substring(8, 4),
																		 toConvert.Substring(12, 4),
																		 toConvert.Substring(16, 4),
																		 toConvert.Substring(20, 12));
						toReturn = new Guid(toConvert);
					}
					break;
				default:
					throw new NotSupportedException("Conversion from a value of type '" + value.GetType().ToString() + "' to System.Guid isn't supported");
			}
			return toReturn;
		}

		/// <summary>
		/// Converts value, which should be a Guid, of a certain type into a compressed Guid ready to go into the database. 
		/// </summary>
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			// Null and non-Guid values are rejected before the destination type is checked.
			if(value == null)
			{
				throw new ArgumentNullException("value", "Value can't be null");
			}

			if(!(value is Guid))
			{
				throw new ArgumentException("Value isn't of type System.Guid", "value");
			}

			// compress the Guid and make it into a string.
			string toReturn;
			string toConvert;
			switch(destinationType.FullName)
			{
				case "System.String":
					toConvert = value.ToString();
					// Guid.ToString() yields the 36-character "D" format with dashes at indexes 8,
					// 13, 18 and 23, so the offsets skip one more character after each group.
					// Output is always 32 lowercase hex characters.
					toReturn = string.Format("{0}{1}{2}{3}{4}", toConvert.Substring(0, 8),
																toConvert.Substring(9, 4),
																toConvert.Substring(14, 4),
																toConvert.Substring(19, 4),
																toConvert.Substring(24, 12));
					return toReturn;
				default:
					throw new NotSupportedException("Conversion to a value of type '" + destinationType.ToString() + "' isn't supported");
			}
		}

		/// <summary>
		/// Creates a new instance of a GUID object and returns it.
		/// </summary>
		public override object CreateInstance(ITypeDescriptorContext context, System.Collections.IDictionary propertyValues)
		{
			// Ignores propertyValues, so every call returns a fresh random Guid.
			return Guid.NewGuid();
		}
	}
}
