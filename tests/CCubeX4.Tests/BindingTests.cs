/*
 * Uses reflection to check that ContourCubeX and ContourRect each name their coclass through
 * CoClassAttribute, and that ContourCubeXClass declares IContourGridEvents as its COM event
 * source.
 */
using System;
using System.Runtime.InteropServices;
using CCubeX4;
using Xunit;

namespace CCubeX4.Tests
{
    public class BindingTests
    {
        [Fact]
        public void CoclassesAndTheEventSourceAreJoined()
        {
            Assert.Equal(typeof(ContourCubeXClass), ((CoClassAttribute)Attribute.GetCustomAttribute(typeof(ContourCubeX), typeof(CoClassAttribute))).CoClass);
            Assert.Equal(typeof(ContourRectClass), ((CoClassAttribute)Attribute.GetCustomAttribute(typeof(ContourRect), typeof(CoClassAttribute))).CoClass);
            var source = (ComSourceInterfacesAttribute)Attribute.GetCustomAttribute(typeof(ContourCubeXClass), typeof(ComSourceInterfacesAttribute));
            // ComSourceInterfacesAttribute keeps the source interfaces as a name string, so the
            // test compares it with the interface's full name.
            Assert.Equal(typeof(IContourGridEvents).FullName, source.Value);
        }
    }
}
