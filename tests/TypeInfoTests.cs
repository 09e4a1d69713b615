/*
 * Calls XamlMetaDataProvider directly and checks what it reports for types and members that appear
 * in views. Types are named in the provider's own format: system types by short name such as
 * "Object" or "String", and closed generics as "Name`1<Argument>". The tests cover lookup,
 * activation, member access, member flags, enum parsing, collection adds, nullable boxing and
 * attached members.
 */
using System.Collections.ObjectModel;
using LRS.LRS_XamlTypeInfo;
using LRS.UserControls;
using Microsoft.UI.Xaml;
using Xunit;

namespace LRS.Tests
{
    // The type-information service that App hands the XAML loader.
    public class TypeInfoTests
    {
        private readonly XamlMetaDataProvider _provider = new();

        [Fact]
        public void FindsATypeByNameAndByTypeWithItsBaseType()
        {
            var byName = _provider.GetXamlType("LRS.UserControls.BreadcrumbSegment");
            Assert.Same(typeof(BreadcrumbSegment), byName.UnderlyingType);
            // BreadcrumbSegment derives straight from object, which the provider reports by its
            // short name.
            Assert.Equal("Object", byName.BaseType.FullName);
            var byType = _provider.GetXamlType(typeof(LRSBreadcrumb));
            Assert.Equal("LRS.UserControls.LRSBreadcrumb", byType.FullName);
            Assert.Equal("Microsoft.UI.Xaml.Controls.UserControl", byType.BaseType.FullName);
            // An empty name yields null rather than an exception.
            Assert.Null(_provider.GetXamlType(string.Empty));
        }

        [Fact]
        public void ActivatesAndSetsAndReadsMembers()
        {
            var type = _provider.GetXamlType("LRS.UserControls.BreadcrumbSegment");
            var segment = type.ActivateInstance();
            var fullPath = type.GetMember("FullPath");
            // SetValue writes the CLR property and GetValue reads the same value back.
            fullPath.SetValue(segment, "/tmp");
            Assert.Equal("/tmp", ((BreadcrumbSegment)segment).FullPath);
            Assert.Equal("/tmp", fullPath.GetValue(segment));
            Assert.Equal("String", fullPath.Type.FullName);
            // An unknown member yields null, which lets MarkupTests move on up the base type
            // chain.
            Assert.Null(type.GetMember("Nothing"));

            // Converters must also be activatable, since markup creates them as resources.
            var converter = _provider.GetXamlType("LRS.Helpers.LastToVisibilityConverter").ActivateInstance();
            Assert.IsType<Helpers.LastToVisibilityConverter>(converter);
        }

        [Fact]
        public void ReadOnlyAndDependencyPropertyFlagsFollowTheMetadata()
        {
            var breadcrumb = _provider.GetXamlType("LRS.UserControls.LRSBreadcrumb");
            var segments = breadcrumb.GetMember("Segments");
            // Segments has no setter in the metadata and is a plain CLR property, and SetValue on
            // it throws InvalidOperationException.
            Assert.True(segments.IsReadOnly);
            Assert.False(segments.IsDependencyProperty);
            Assert.Throws<System.InvalidOperationException>(() => segments.SetValue(null, null));
            Assert.True(breadcrumb.GetMember("CurrentPath").IsDependencyProperty);
        }

        [Fact]
        public void CreatesEnumValuesFromStrings()
        {
            var direction = _provider.GetXamlType("CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection");
            Assert.Equal(CommunityToolkit.WinUI.Controls.GridSplitter.GridResizeDirection.Columns, direction.CreateFromString("Columns"));
            // An unknown name throws ArgumentException, which is how MarkupTests rejects a bad
            // enum literal in markup.
            Assert.Throws<System.ArgumentException>(() => direction.CreateFromString("Sideways"));
        }

        [Fact]
        public void AddsToCollections()
        {
            var type = _provider.GetXamlType("System.Collections.ObjectModel.ObservableCollection`1<LRS.UserControls.BreadcrumbSegment>");
            Assert.True(type.IsCollection);
            // The collection type is known for adding items but is not itself constructible from
            // markup.
            Assert.False(type.IsConstructible);
            var collection = new ObservableCollection<BreadcrumbSegment>();
            var segment = new BreadcrumbSegment();
            // AddToVector appends the item to the given collection.
            type.AddToVector(collection, segment);
            Assert.Same(segment, Assert.Single(collection));
        }

        [Fact]
        public void BoxesNullables()
        {
            var type = _provider.GetXamlType("System.Nullable`1<Boolean>");
            Assert.Same(typeof(bool?), type.UnderlyingType);
            // Nullable<bool> keeps bool? as its underlying type but boxes as Boolean.
            Assert.Equal("Boolean", type.BoxedType.FullName);
        }

        [Fact]
        public void KnowsTheAttachedDragRegion()
        {
            // IsDragRegion is an attached member declared on TitleBar, set on any UIElement and
            // typed as a nullable bool.
            var member = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.TitleBar").GetMember("IsDragRegion");
            Assert.True(member.IsAttachable);
            Assert.Same(typeof(UIElement), member.TargetType.UnderlyingType);
            Assert.Equal("System.Nullable`1<Boolean>", member.Type.FullName);
        }
    }
}
