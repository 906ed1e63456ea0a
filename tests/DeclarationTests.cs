/*
 * Uses reflection over every type in the assembly that declares FPCArray to check that its COM
 * interop declarations agree with each other. The tests check that coclass interfaces pair with a
 * class under the same GUID, and that DispIds match between class members and their interface
 * members, and between redeclared members and their base interfaces. They also check that
 * interface getters come before setters, and that two versioned interfaces keep the COM slots they
 * inherit. Each test gathers the offending names and asserts the list is empty, so a failure
 * prints every mismatch at once. DispIdOf is shared by the DispId checks.
 */
namespace Microsoft.Isa.Interop.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class DeclarationTests
    {
        /// <summary>
        /// Loaded once and shared by every test.
        /// </summary>
        private static readonly Type[] Types = typeof(FPCArray).Assembly.GetTypes();

        [Fact]
        public void EveryCoClassInterfaceNamesAClassThatImplementsItUnderTheSameGuid()
        {
            // Interfaces without CoClassAttribute are skipped; the rest must be implemented by
            // their coclass and report the same GUID as it.
            var broken = Types.Where(t => t.IsInterface)
                .Select(t => new { Interface = t, Attribute = t.GetCustomAttribute<CoClassAttribute>() })
                .Where(x => x.Attribute != null)
                .Where(x => !x.Interface.IsAssignableFrom(x.Attribute.CoClass) || x.Interface.GUID != x.Attribute.CoClass.GUID)
                .Select(x => x.Interface.Name)
                .ToList();

            Assert.Empty(broken);
        }

        [Fact]
        public void EveryClassMemberHasTheDispIdOfTheInterfaceMemberItImplements()
        {
            // GetInterfaceMap pairs each interface method with the class method implementing it at
            // the same index; a pair is reported only when both sides carry a DispId and the
            // values differ.
            var broken = from type in Types
                         where type.IsClass && !type.IsAbstract
                         from iface in type.GetInterfaces()
                         let map = type.GetInterfaceMap(iface)
                         from i in Enumerable.Range(0, map.InterfaceMethods.Length)
                         let expected = DispIdOf(map.InterfaceMethods[i])
                         let actual = DispIdOf(map.TargetMethods[i])
                         where expected != null && actual != null && expected != actual
                         select $"{type.Name}.{map.TargetMethods[i].Name}: {actual}, {iface.Name}: {expected}";

            Assert.Empty(broken);
        }

        [Fact]
        public void EveryMemberDeclaredAgainKeepsTheDispIdOfTheInterfaceItExtends()
        {
            const BindingFlags Declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            // A method counts as redeclared when a base interface declares one with the same name
            // and the same parameter types in order; both then must share a DispId.
            var broken = from type in Types
                         where type.IsInterface
                         from baseType in type.GetInterfaces()
                         from method in type.GetMethods(Declared)
                         from baseMethod in baseType.GetMethods(Declared)
                         where baseMethod.Name == method.Name
                               && baseMethod.GetParameters().Select(p => p.ParameterType).SequenceEqual(method.GetParameters().Select(p => p.ParameterType))
                         let expected = DispIdOf(baseMethod)
                         let actual = DispIdOf(method)
                         where expected != null && actual != null && expected != actual
                         select $"{type.Name}.{method.Name}: {actual}, {baseType.Name}: {expected}";

            Assert.Empty(broken);
        }

        [Fact]
        public void EveryInterfacePropertyDeclaresItsGetterBeforeItsSetter()
        {
            // A setter whose metadata token is lower than its getter's was emitted first, and
            // metadata order sets the COM vtable slot order.
            var broken = from type in Types
                         where type.IsInterface
                         from property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                         where property.GetMethod != null && property.SetMethod != null
                               && property.SetMethod.MetadataToken < property.GetMethod.MetadataToken
                         select $"{type.Name}.{property.Name}";

            Assert.Empty(broken);
        }

        [Fact]
        public void AVersionedInterfaceKeepsTheSlotsOfTheMembersItInherits()
        {
            // Only base interfaces in the same namespace are compared; each inherited method is
            // looked up on the versioned interface by name and parameter types, and its slot must
            // match the base's.
            var broken = from type in new[] { typeof(IFPCClientAutoScript2), typeof(IFPCCertificates2) }
                         from baseType in type.GetInterfaces()
                         where baseType.Namespace == type.Namespace
                         from baseMethod in baseType.GetMethods()
                         let method = type.GetMethod(baseMethod.Name, baseMethod.GetParameters().Select(p => p.ParameterType).ToArray())
                         let expected = Marshal.GetComSlotForMethodInfo(baseMethod)
                         let actual = Marshal.GetComSlotForMethodInfo(method)
                         where expected != actual
                         select $"{type.Name}.{method.Name}: {actual}, {baseType.Name}: {expected}";

            Assert.Empty(broken);
        }

        /// <summary>
        /// An accessor takes the DispId of its property where it declares none of its own.
        /// </summary>
        private static int? DispIdOf(MethodInfo method)
        {
            // A null result means there is nothing to compare, and the callers then skip the pair.
            var attribute = method.GetCustomAttribute<DispIdAttribute>();
            if (attribute == null && method.IsSpecialName)
            {
                // Non-public properties are searched too, because explicitly implemented
                // properties in a class are private.
                var property = method.DeclaringType
                    .GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                    .FirstOrDefault(p => p.GetGetMethod(true) == method || p.GetSetMethod(true) == method);
                attribute = property?.GetCustomAttribute<DispIdAttribute>();
            }

            return attribute?.Value;
        }
    }
}
