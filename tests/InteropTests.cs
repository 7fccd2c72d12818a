/*
 * Checks by reflection that the interop declarations agree. Coclass interfaces name their class
 * and share the GUID of their method interface. The DispId-marked methods of HTMLedClass carry the
 * same ids in _HTMLed, HTMLed___v1 and HTMLed___v0. __HTMLed_Event has one event per __HTMLed
 * method, with the same parameter types.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using lorbeVia;
using Xunit;

namespace lorbeVia.Tests
{
	public class InteropTests
	{
		[Fact]
		public void CoClassInterfacesNameTheirClassesAndGuids()
		{
			Assert.Equal(typeof(HTMLedClass), typeof(HTMLed).GetCustomAttribute<CoClassAttribute>().CoClass);
			Assert.Equal(typeof(_HTMLed).GUID, typeof(HTMLed).GUID);
			Assert.Equal(typeof(clsDirectoryListClass), typeof(clsDirectoryList).GetCustomAttribute<CoClassAttribute>().CoClass);
			Assert.Equal(typeof(_clsDirectoryList).GUID, typeof(clsDirectoryList).GUID);
		}

		[Theory]
		[InlineData(typeof(_HTMLed))]
		[InlineData(typeof(HTMLed___v1))]
		[InlineData(typeof(HTMLed___v0))]
		public void ClassMethodsHaveTheDispIdsOfTheInterface(Type face)
		{
			var methods = typeof(HTMLedClass).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
				.Where(m => m.GetCustomAttribute<DispIdAttribute>() != null).ToList();
			Assert.NotEmpty(methods);
			foreach (var method in methods)
			{
				// Each DispId-marked class method must exist under the same name in every one of
				// the three interfaces, not just in one.
				var member = face.GetMethod(method.Name);
				Assert.True(member != null, face.Name + " lacks " + method.Name);
				Assert.True(method.GetCustomAttribute<DispIdAttribute>().Value == member.GetCustomAttribute<DispIdAttribute>().Value, method.Name);
			}
		}

		[Fact]
		public void EventsMatchTheSourceInterface()
		{
			var events = typeof(__HTMLed_Event).GetEvents();
			var sources = typeof(__HTMLed).GetMethods();
			// Comparing the sorted names as sequences also fails on an extra or missing event, not
			// only on a mismatched one.
			Assert.Equal(sources.Select(m => m.Name).OrderBy(n => n), events.Select(e => e.Name).OrderBy(n => n));
			foreach (var source in sources)
			{
				var invoke = typeof(__HTMLed_Event).GetEvent(source.Name).EventHandlerType.GetMethod("Invoke");
				Assert.Equal(source.GetParameters().Select(p => p.ParameterType), invoke.GetParameters().Select(p => p.ParameterType));
			}
		}
	}
}
