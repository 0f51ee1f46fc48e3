/*
 * Keeps one process-wide instance that reads a version string out of a hashtable returned by a
 * static non-public method, found by reflection in the given assembly, then splits it on dots into
 * integers. Initialize must run first, and later calls are ignored. Until then every getter
 * returns null or false.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
namespace App.Versioning{
	internal sealed class VersionInfo{
		private static VersionInfo instance;
		private List<int> versionParts=new List<int>();
		private string versionString;
		private bool parsed;
		private Assembly loadedAssembly;
		private VersionInfo(Assembly assembly){
			try{
				loadedAssembly=assembly;
				Type type=assembly.GetType(Strings.StringTable.LocalizedText46());
				MethodInfo method=type.GetMethod(Strings.StringTable.LocalizedText47(),BindingFlags.Static|BindingFlags.NonPublic);
				System.Collections.Hashtable hashtable=(System.Collections.Hashtable)method.Invoke(null,null);
				versionString=hashtable[Strings.StringTable.LocalizedText48()].ToString();
				int index=versionString.IndexOf(Strings.StringTable.LocalizedText39());
				// The cut applies only when the marker is found after position 0. For example, a
				// marker at index 5 keeps the first five characters.
				if(index>0){
					versionString=versionString.Remove(index);
				}
				string[] parts=versionString.Split('.');
				foreach(string part in parts){
					// A non-numeric part throws into the catch below, so parsed stays false.
					versionParts.Add(int.Parse(part));
				}
				parsed=true;
			}
			catch(Exception ex){
				// Failures are reported, not rethrown, so the instance still exists and
				// IsInitialized returns true.
				NativeGateway.SendCode(NativeGateway.Priority.Urgent,string.Format(Strings.StringTable.LocalizedText49(),ex));
			}
		}
		public static Assembly GetAssembly(){
			if(!IsInitialized())return null;
			return instance.loadedAssembly;
		}
		public static bool IsInitialized(){
			return instance!=null;
		}
		public static void Initialize(Assembly assembly){
			if(instance!=null)
				return;
			instance=new VersionInfo(assembly);
		}
		public static Assembly GetLoadedAssembly(){
			if(instance==null)return null;
			return instance.loadedAssembly;
		}
		public static string GetVersionString(){
			if(instance==null)return null;
			return instance.versionString;
		}
		public static List<int> GetVersionParts(){
			// Returns the instance's own list, so callers share and can change it.
			if(instance==null||instance.parsed==false)return null;
			return instance.versionParts;
		}
		public static bool IsParsed(){
			if(instance==null)return false;
			return instance.parsed;
		}
	}
}
