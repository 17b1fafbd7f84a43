/*
 * Attributes that tag a class with an integer type number. ObjectType and SubObjectType are the
 * two concrete kinds, and both share one abstract base that stores the number.
 */
using System;

namespace Talravo.ObjectTransfer.MeltaNia.Serializer
{
	#region ClassType
	/// <summary>
	/// Only classes can be targeted. AllowMultiple keeps its default of false, so when attributes
	/// are read with inheritance, a subclass's own attribute of the same kind replaces the one it
	/// inherits.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
		public abstract class ClassTypeAttribute : Attribute
	{
		/// <summary>
		/// Set once in the constructor and exposed read-only.
		/// </summary>
		private int _ClassType;
	
		public int ClassType { get { return _ClassType; } }
	
		public ClassTypeAttribute(int AClassType)
		{
			_ClassType = AClassType;
		}
	} // class
	#endregion ClassType
	
	#region ObjectType
	[AttributeUsage(AttributeTargets.Class)]
	public class ObjectTypeAttribute : ClassTypeAttribute
	{
		public ObjectTypeAttribute(int AObjectType)
			: base(AObjectType) {}
	} // class
	#endregion ObjectType
	
	#region SubObjectType
	[AttributeUsage(AttributeTargets.Class)]
	public class SubObjectTypeAttribute : ClassTypeAttribute
	{
		public SubObjectTypeAttribute(int AObjectType)
			: base(AObjectType) {}
	} // class
	#endregion SubObjectType
} // namespace
