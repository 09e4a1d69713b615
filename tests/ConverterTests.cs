/*
 * Tests the value converters by calling Convert and ConvertBack directly, passing null for the
 * parameter, target type and language arguments. Each converter is checked against fixed inputs
 * and against a round trip back to its source value. The time-group test feeds the group labels
 * produced by TimeGroupConverter into TimeGroupSortConverter, so the two converters are checked
 * together.
 */
using System;
using LRS.Helpers;
using Microsoft.UI.Xaml;
using Xunit;

namespace LRS.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void LastToVisibilityHidesTheLastSegmentsChevron()
        {
            var converter = new LastToVisibilityConverter();
            // A true input marks the last breadcrumb segment, so its chevron is hidden, and
            // ConvertBack maps Collapsed back to true.
            Assert.Equal(Visibility.Collapsed, converter.Convert(true, null, null, null));
            Assert.Equal(Visibility.Visible, converter.Convert(false, null, null, null));
            Assert.Equal(true, converter.ConvertBack(Visibility.Collapsed, null, null, null));
        }

        [Fact]
        public void BoolToVisibility()
        {
            var converter = new BoolToVisibilityConverter();
            Assert.Equal(Visibility.Visible, converter.Convert(true, null, null, null));
            Assert.Equal(Visibility.Collapsed, converter.Convert(false, null, null, null));
            Assert.Equal(false, converter.ConvertBack(Visibility.Collapsed, null, null, null));
        }

        [Fact]
        public void InvertBool()
        {
            var converter = new InvertBoolConverter();
            Assert.Equal(false, converter.Convert(true, null, null, null));
            Assert.Equal(true, converter.ConvertBack(false, null, null, null));
        }

        [Fact]
        public void InvertVisibility()
        {
            var converter = new InvertVisibilityConverter();
            Assert.Equal(Visibility.Collapsed, converter.Convert(Visibility.Visible, null, null, null));
            Assert.Equal(Visibility.Visible, converter.ConvertBack(Visibility.Collapsed, null, null, null));
        }

        [Fact]
        public void ExpandGlyph()
        {
            var converter = new ExpandGlyphConverter();
            Assert.Equal(ExpandGlyphConverter.ExpandedGlyph, converter.Convert(true, null, null, null));
            Assert.Equal(ExpandGlyphConverter.CollapsedGlyph, converter.Convert(false, null, null, null));
            Assert.Equal(false, converter.ConvertBack(ExpandGlyphConverter.CollapsedGlyph, null, null, null));
        }

        [Fact]
        public void TimeGroupsAndTheirOrder()
        {
            var group = new TimeGroupConverter();
            var order = new TimeGroupSortConverter();
            // Now and yesterday's midnight fall in the two newest groups.
            var today = group.Convert(DateTime.Now, null, null, null);
            var yesterday = group.Convert(DateTime.Today.AddDays(-1), null, null, null);
            // A fixed date decades back must land in the oldest group.
            var old = group.Convert(new DateTime(2001, 5, 1), null, null, null);
            Assert.Equal("Today", today);
            Assert.Equal("Yesterday", yesterday);
            Assert.Equal("A long time ago", old);
            // Sort keys are ints that grow with age, so Today sorts before Yesterday and Yesterday
            // sorts before the oldest group.
            Assert.True((int)order.Convert(today, null, null, null) < (int)order.Convert(yesterday, null, null, null));
            Assert.True((int)order.Convert(yesterday, null, null, null) < (int)order.Convert(old, null, null, null));
            // ConvertBack turns a sort key back into its group label.
            Assert.Equal("Yesterday", order.ConvertBack(order.Convert(yesterday, null, null, null), null, null, null));
        }
    }
}
