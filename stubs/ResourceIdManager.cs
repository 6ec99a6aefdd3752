// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager: Mono.Android, the Xamarin.Android
// runtime that hosts the app, is not to be had here. It does the runtime's part at app start.
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.Runtime {
	
	public static class ResourceIdManager {
		
		static bool id_initialized;
		
		// On the first call, has the application's Resource class, the outermost class of the caller, update its ids.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void UpdateIdValues() {
			if (id_initialized)
				return;
			id_initialized = true;
			var resource = new StackFrame(1).GetMethod().DeclaringType;
			while (resource.DeclaringType != null)
				resource = resource.DeclaringType;
			resource.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static).Invoke(null, null);
		}
	}
}
