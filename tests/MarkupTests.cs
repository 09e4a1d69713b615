/*
 * Reads every embedded .xaml resource of the app assembly, parses it as XML and walks each element
 * against XamlMetaDataProvider. Only elements in "using:" namespaces whose CLR name starts with
 * one of the own prefixes are checked. A property element checks the named member of its owner
 * type, and an object element checks each plain attribute as a member. AssertMember looks for a
 * member up the own part of the base type chain and falls back to reflection for properties
 * inherited from WinUI. Literal values for members of an own enum type are parsed, so an unknown
 * name fails the test.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using LRS.LRS_XamlTypeInfo;
using Microsoft.UI.Xaml.Markup;
using Xunit;

namespace LRS.Tests
{
    // Every view's markup parses, and the provider knows each LRS, toolkit and TableView type and member it uses.
    public class MarkupTests
    {
        /// <summary>
        /// Matched as a prefix followed by a dot, so "LRS.UserControls.X" counts as own but
        /// "LRSX.Y" does not.
        /// </summary>
        private static readonly string[] OwnNamespaces = { "LRS", "CommunityToolkit.WinUI.Controls", "WinUI.TableView" };
        private readonly XamlMetaDataProvider _provider = new();

        private static bool IsOwn(string typeName)
        {
            return OwnNamespaces.Any(ns => typeName.StartsWith(ns + "."));
        }

        [Fact]
        public void EveryEmbeddedViewUsesOnlyKnownTypesAndMembers()
        {
            var assembly = typeof(App).Assembly;
            // App.xaml must be among the resources found, which shows the scan reached the
            // embedded views at all.
            var names = assembly.GetManifestResourceNames().Where(name => name.EndsWith(".xaml")).ToList();
            Assert.Contains("LRS.App.xaml", names);
            foreach (var name in names)
            {
                using var reader = new StreamReader(assembly.GetManifestResourceStream(name));
                var markup = XDocument.Parse(reader.ReadToEnd());
                // The root element must carry no x:Class attribute.
                Assert.Null(markup.Root.Attribute(XName.Get("Class", "http://schemas.microsoft.com/winfx/2006/xaml")));
                // The resource name without ".xaml" must name a type, e.g. "LRS.App.xaml" gives
                // "LRS.App".
                Assert.NotNull(assembly.GetType(name[..^".xaml".Length]));
                foreach (var element in markup.Descendants())
                {
                    CheckElement(name, element);
                }
            }
        }

        private void CheckElement(string view, XElement element)
        {
            var ns = element.Name.NamespaceName;
            // Only "using:" namespaces map to CLR namespaces, so elements in the default WinUI and
            // x: namespaces are skipped.
            if (!ns.StartsWith("using:")) return;
            var local = element.Name.LocalName;
            if (local.Contains('.'))
            {
                // ns[6..] drops "using:". For example, "LRSBreadcrumb.Segments" in
                // "using:LRS.UserControls" gives owner "LRS.UserControls.LRSBreadcrumb" and member
                // "Segments", checked with a null value.
                var owner = ns[6..] + "." + local[..local.LastIndexOf('.')];
                if (IsOwn(owner)) AssertMember(view, Type(view, owner), local[(local.LastIndexOf('.') + 1)..], null);
                return;
            }
            var typeName = ns[6..] + "." + local;
            if (!IsOwn(typeName)) return;
            var type = Type(view, typeName);
            // Namespaced attributes such as x:Name, and dotted attached ones such as Grid.Row, are
            // left out.
            foreach (var attribute in element.Attributes().Where(a => a.Name.NamespaceName.Length == 0 && !a.Name.LocalName.Contains('.')))
            {
                AssertMember(view, type, attribute.Name.LocalName, attribute.Value);
            }
        }

        private IXamlType Type(string view, string typeName)
        {
            var type = _provider.GetXamlType(typeName);
            Assert.True(type != null, $"{view}: {typeName} is not in the type information");
            return type;
        }

        // A member of an own type must be in the type information; one it inherits from WinUI is WinUI's own.
        private static void AssertMember(string view, IXamlType type, string name, string value)
        {
            // The walk stops at the first base type outside the own prefixes, because the provider
            // only has to describe those types.
            for (var owner = type; owner != null && IsOwn(owner.FullName); owner = owner.BaseType)
            {
                var member = owner.GetMember(name);
                if (member == null) continue;
                // Markup extensions starting with "{" are skipped, and CreateFromString throws
                // ArgumentException on an unknown enum name.
                if (value != null && !value.StartsWith("{") && member.Type.UnderlyingType.IsEnum && IsOwn(member.Type.FullName))
                {
                    member.Type.CreateFromString(value);
                }
                return;
            }
            // Reaching this point means no own type in the chain lists the member, so it passes
            // only if a public property declared by a non-own type supplies it.
            var inherited = type.UnderlyingType.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            Assert.True(inherited != null && !IsOwn(inherited.DeclaringType.FullName), $"{view}: {type.FullName}.{name} is not in the type information");
        }
    }
}
