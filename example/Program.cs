using System;
using System.Reflection;

// The host's part: start the resource table as at app start, then list every resource id.
imVelnoVan.Resource.UpdateIdValues();
// Ids print as eight padded hex digits under the lowercased nested class name.
foreach (var type in typeof(imVelnoVan.Resource).GetNestedTypes())
	foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
		Console.WriteLine($"{type.Name.ToLowerInvariant()}/{field.Name} 0x{field.GetValue(null):x8}");
