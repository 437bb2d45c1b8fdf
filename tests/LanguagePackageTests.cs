/*
 * Checks LanguagePackage by setting Program's static language and softwareName fields, then
 * reading its static properties; each assertion reads after a field changes, so the tests show the
 * texts follow the current settings rather than values fixed at first use.
 */
using Xunit;

namespace GarleFen
{
    // One class: the tests share Program's static fields, and xunit runs classes in parallel.
    public class LanguagePackageTests
    {
        [Fact]
        public void TextsFollowTheLanguageSetAtReadTime()
        {
            Program.language = "zhcn";
            Assert.Equal("确定放弃安装？", LanguagePackage.CloseMsg);
            Program.language = "zhtw";
            Assert.Equal("確定放棄安裝？", LanguagePackage.CloseMsg);
            Program.language = "vivn";
            Assert.Equal("Tôi quyết định hủy bỏ việc cài đặt?", LanguagePackage.CloseMsg);
        }

        [Fact]
        public void SetupMsgAndGuideNameTheSoftwareSetAtReadTime()
        {
            Program.language = "zhcn";
            Program.softwareName = "演示软件";
            Assert.Equal("安装程序将要在您电脑中安装演示软件。", LanguagePackage.SetupMsg);
            Assert.Equal("安装种类：\r\n    完全安装\r\n\r\n安装部件：\r\n    演示软件（必要文件）", LanguagePackage.Guide);
            // A null name is left out of the sentence rather than causing a failure.
            Program.softwareName = null;
            Assert.Equal("安装程序将要在您电脑中安装。", LanguagePackage.SetupMsg);
        }

        /// <summary>
        /// zhCN fails where zhcn works, so the language match is case sensitive.
        /// </summary>
        [Theory]
        [InlineData("zhCN")]
        [InlineData("")]
        [InlineData(null)]
        public void UnmatchedLanguageGivesEmptyText(string language)
        {
            Program.language = language;
            Assert.Equal("", LanguagePackage.GiveUp);
        }
    }
}
