/*
 * Checks which fields make VarLineInitData.IsEmpty false. A default line counts as empty, and so
 * does one with only UId, MonitorCheckedIntention and UserValueUid set. The comment flag alone, or
 * any one of eleven content properties, makes the line non-empty. The theory sets each property by
 * reflection to a value from ContentFor, so one test body covers every property listed.
 */
using System.Collections.Generic;
using System.Globalization;
using Siemens.Welrator.Lang.Model.Idents;
using Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable;
using Xunit;

namespace Upgrade.Tests
{
    /// <summary>
    /// Tests of VarLineInitData.IsEmpty.
    /// </summary>
    public class VarLineInitDataTests
    {
        [Fact]
        public void LineWithOnlyUnCheckedFieldsIsEmpty()
        {
            Assert.True(new VarLineInitData().IsEmpty);
            // These three fields hold non-default values, yet the line must stay empty, so IsEmpty
            // is expected to ignore them.
            Assert.True(new VarLineInitData { UId = 3, MonitorCheckedIntention = true, UserValueUid = 4 }.IsEmpty);
        }

        [Fact]
        public void CommentLineWithoutTextIsNotEmpty()
        {
            // The comment flag by itself counts as content, even with no comment text.
            Assert.False(new VarLineInitData { IsCommentLine = true }.IsEmpty);
        }

        [Theory]
        [InlineData(nameof(VarLineInitData.RefId))]
        [InlineData(nameof(VarLineInitData.Format))]
        [InlineData(nameof(VarLineInitData.Comment))]
        [InlineData(nameof(VarLineInitData.Mute))]
        [InlineData(nameof(VarLineInitData.DisplayAddressString))]
        [InlineData(nameof(VarLineInitData.DisplayTagString))]
        [InlineData(nameof(VarLineInitData.MonitorTriggerName))]
        [InlineData(nameof(VarLineInitData.UserValueCheckedIntention))]
        [InlineData(nameof(VarLineInitData.UserValueTriggerName))]
        [InlineData(nameof(VarLineInitData.UserValueRefId))]
        [InlineData(nameof(VarLineInitData.UserValueInputString))]
        public void LineWithOneContentFieldIsNotEmpty(string field)
        {
            var line = new VarLineInitData();
            // The name comes from nameof in the attribute, so a renamed property breaks the build
            // rather than returning null here.
            var property = typeof(VarLineInitData).GetProperty(field);
            // ContentFor supplies a value that differs from the type's default, so only this one
            // property carries content.
            property.SetValue(line, ContentFor(property.PropertyType));

            Assert.False(line.IsEmpty);
        }

        private static object ContentFor(System.Type type)
        {
            if (type == typeof(int)) return 1;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "x";
            // A nonzero value differs from the enum's default of 0, even though the stub Format
            // declares no members.
            if (type == typeof(Format)) return (Format)1;
            // Every other property type gets an empty dictionary, so SetValue throws unless the
            // property accepts Dictionary<CultureInfo, string>. An empty but non-null dictionary
            // is then expected to count as content.
            return new Dictionary<CultureInfo, string>();
        }
    }
}
