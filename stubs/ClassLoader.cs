// Stand-in for the GeneXus runtime: creates a program object by class name.
using System;
using System.Reflection;

namespace GeneXus.Metadata
{
	public static class ClassLoader
	{
		// Looks for className in the entry assembly, then in every loaded assembly.
		public static Object GetInstance(String assemblyName, String className, Object[] constructorArgs)
		{
			Type type = null;
			Assembly entry = Assembly.GetEntryAssembly();
			if (entry != null)
			{
				type = entry.GetType(className);
			}
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (type != null)
				{
					break;
				}
				type = a.GetType(className);
			}
			if (type == null)
			{
				throw new TypeLoadException("Class " + className + " (" + assemblyName + ") was not found.");
			}
			return Activator.CreateInstance(type, constructorArgs);
		}
	}
}
