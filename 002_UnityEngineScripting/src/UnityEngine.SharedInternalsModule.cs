namespace UnityEngine.Scripting
{
	/// <summary>
	/// Flags code that native engine code calls; its settings have setters only.
	/// </summary>
	internal class RequiredByNativeCodeAttribute : System.Attribute
	{
		private bool optional;
		private bool generateProxy;

		public bool Optional
		{
			set { optional = value; }
		}

		public bool GenerateProxy
		{
			set { generateProxy = value; }
		}
	}
}

namespace UnityEngine
{
	internal sealed class UnityString
	{
		public static string Format(string fmt, params object[] args)
		{
			return null;
		}
	}
}
