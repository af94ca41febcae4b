/*
 * Declares an attribute that holds two plain boolean flags with default false, and a static text
 * formatting helper.
 */
namespace UnityEngine.Scripting
{
	/// <summary>
	/// Flags code that native engine code calls.
	/// </summary>
	internal class RequiredByNativeCodeAttribute : System.Attribute
	{
		private bool optional;
		private bool generateProxy;

		public bool Optional
		{
			get { return optional; }
			set { optional = value; }
		}

		public bool GenerateProxy
		{
			get { return generateProxy; }
			set { generateProxy = value; }
		}
	}
}

namespace UnityEngine
{
	internal sealed class UnityString
	{
		/// <summary>
		/// Passes fmt and args unchanged to string.Format, so its placeholder rules and exceptions
		/// apply as they are.
		/// </summary>
		public static string Format(string fmt, params object[] args)
		{
			return string.Format(fmt, args);
		}
	}
}
