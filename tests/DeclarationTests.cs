using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using WelraVan;
using Xunit;

public class DeclarationTests
{
    [Theory]
    [InlineData(typeof(xnConvertClass), typeof(xnConvert))]
    [InlineData(typeof(xnDatesClass), typeof(xnDates))]
    [InlineData(typeof(xnDebugClass), typeof(xnDebug))]
    [InlineData(typeof(xnDialogsClass), typeof(xnDialogs))]
    [InlineData(typeof(xnExcelClass), typeof(xnExcel))]
    public void Every_member_of_a_class_is_reached_through_its_coclass_interface(Type comClass, Type coClassInterface)
    {
        Assert.Same(comClass, ((CoClassAttribute)Attribute.GetCustomAttribute(coClassInterface, typeof(CoClassAttribute))).CoClass);
        Assert.Contains(coClassInterface, comClass.GetInterfaces());

        MethodInfo[] reached = coClassInterface.GetInterfaces().Concat(new[] { coClassInterface })
            .SelectMany(iface => comClass.GetInterfaceMap(iface).TargetMethods).ToArray();
        MethodInfo[] declared = comClass.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
        Assert.Empty(declared.Where(method => !reached.Contains(method)).Select(method => method.Name));
    }
}
