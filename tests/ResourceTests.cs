/*
 * Checks that after Resource.UpdateIdValues, each nonempty nested class of Resource holds ids with
 * top byte 0x7f, one type byte unique to that class, and low 16 bits numbering its fields densely
 * from zero.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace imVelnoVan.Tests {
	
	public class ResourceTests {
		
		[Fact]
		public void EachClassNumbersItsOwnTypeDenselyFromZero() {
			Resource.UpdateIdValues();
			var typeBytes = new HashSet<int>();
			foreach (var type in typeof(Resource).GetNestedTypes()) {
				var ids = type.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (int)f.GetValue(null)).ToList();
				if (ids.Count == 0)
					continue;
				Assert.All(ids, id => Assert.Equal(0x7f, id >> 24));
				var typeByte = Assert.Single(ids.Select(id => (id >> 16) & 0xff).Distinct());
				Assert.True(typeBytes.Add(typeByte), type.Name + " shares its type byte");
				// For two fields, low halves 0 and 1 pass, while a gap or a duplicate fails.
				Assert.Equal(Enumerable.Range(0, ids.Count), ids.Select(id => id & 0xffff).OrderBy(n => n));
			}
			// Each counted type byte was distinct, so this requires exactly seven nonempty
			// classes.
			Assert.Equal(7, typeBytes.Count);
		}
	}
}
