/*
 * Supplies the installer's user-facing text in three languages. Every property getter switches on
 * Program.language and returns a fixed string for "zhcn", "zhtw" or "vivn", and an empty string
 * for any other value. Nothing is cached, so each read reflects the values of Program.language and
 * Program.softwareName at that moment. A read made before those values are set returns text built
 * from their earlier values.
 */
using System.Windows.Forms;

namespace GarleFen
{
    /// <summary>
    /// Holds no fields of its own. Adding a language means adding a case to every getter, because a
    /// getter without that case falls to its default and returns an empty string.
    /// </summary>
    public static class LanguagePackage
    {
        /// <summary>
        /// 关闭窗口提示
        /// </summary>
        public static string CloseMsg
        {
            get
            {
                // A string switch compares ordinally and case-sensitively, so values such as
                // "ZHCN" or "zh-cn" match no case. A null language also falls to the default
                // branch instead of throwing.
                switch (Program.language)
                {
                    case "zhcn": return "确定放弃安装？";
                    case "zhtw": return "確定放棄安裝？";
                    case "vivn": return "Tôi quyết định hủy bỏ việc cài đặt?";
                    // An unmatched language yields an empty string rather than an exception, so a
                    // message box or control given this text shows nothing.
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 准备安装
        /// </summary>
        public static string Setup
        {
            get
            {
                switch (Program.language)
                {
                    case "zhcn": return "准备开始安装";
                    case "zhtw": return "準備開始安裝";
                    case "vivn": return "Sẵn sàng để bắt đầu cài đặt";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 正在安装
        /// </summary>
        public static string Setuping
        {
            get
            {
                switch (Program.language)
                {
                    case "zhcn": return "正在安装";
                    case "zhtw": return "正在安裝";
                    case "vivn": return "Đang được cài đặt";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 安装完成
        /// </summary>
        public static string Setuped
        {
            get
            {
                switch (Program.language)
                {
                    case "zhcn": return "安装完成";
                    case "zhtw": return "安裝完成";
                    case "vivn": return "Cài đặt xong";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 安装信息
        /// </summary>
        public static string SetupMsg
        {
            get
            {
                switch (Program.language)
                {
                    // Program.softwareName is concatenated on every read. For example, with
                    // softwareName "Foo", the result is the fixed prefix, then "Foo", then a
                    // full-width full stop.
                    case "zhcn": return "安装程序将要在您电脑中安装" + Program.softwareName + "。";
                    case "zhtw": return "安裝程式將要在您電腦中安裝" + Program.softwareName + "。";
                    case "vivn": return "Sẽ được cài đặt trên máy tính của bạn" + Program.softwareName + ".";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 操作提示
        /// </summary>
        public static string GuideTitle
        {
            get
            {
                switch (Program.language)
                {
                    // The Chinese prompts name the buttons with literal words that match SetupText
                    // and GiveUp. Changing those properties does not update this text.
                    case "zhcn": return "单击“安装”开始安装本软件，或者单击“放弃”退出安装。";
                    case "zhtw": return "按下「安裝」開始安裝本軟體，或者按下「放棄」退出安裝。";
                    case "vivn": return "Chọn Start hoặc hủy bỏ việc cài đặt.";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 说明
        /// </summary>
        public static string Guide
        {
            get
            {
                switch (Program.language)
                {
                    // The \r\n pairs break the text into lines in Windows Forms text controls. The
                    // result has five lines: a heading, an indented install type, a blank line, a
                    // second heading, and an indented line with the software name followed by a
                    // parenthesised note.
                    case "zhcn": return "安装种类：\r\n    完全安装\r\n\r\n安装部件：\r\n    " + Program.softwareName + "（必要文件）";
                    case "zhtw": return "安裝種類：\r\n    完整安裝\r\n\r\n安裝部件：\r\n    " + Program.softwareName + "（必要檔）";
                    case "vivn": return "Kiểu cài đặt:\r\n    Cài đặt đầy đủ\r\n\r\nCài đặt các thành phần:\r\n    " + Program.softwareName + "(giấy tờ cần thiết)";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 路径
        /// </summary>
        public static string PathName
        {
            get
            {
                switch (Program.language)
                {
                    case "zhcn": return "路径：";
                    case "zhtw": return "路徑：";
                    case "vivn": return "Đường dẫn:";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 浏览
        /// </summary>
        public static string Browser
        {
            get
            {
                switch (Program.language)
                {
                    case "zhcn": return "浏览";
                    case "zhtw": return "流覽";
                    case "vivn": return "Trình duyệt";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 运行
        /// </summary>
        public static string Run
        {
            get
            {
                switch (Program.language)
                {
                    case "zhcn": return "立即运行";
                    case "zhtw": return "立即運行";
                    case "vivn": return "chạy Bây giờ";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 安装
        /// </summary>
        public static string SetupText
        {
            get
            {
                switch (Program.language)
                {
                    case "zhcn": return "安装";
                    case "zhtw": return "安裝";
                    case "vivn": return "đặt";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 完成
        /// </summary>
        public static string Complete
        {
            get
            {
                switch (Program.language)
                {
                    case "zhcn": return "完成";
                    // The zhcn and zhtw cases return identical characters here, so a change to one
                    // must be made to both separately.
                    case "zhtw": return "完成";
                    case "vivn": return "hoàn toàn";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// 放弃
        /// </summary>
        public static string GiveUp
        {
            get
            {
                switch (Program.language)
                {
                    case "zhcn": return "放弃";
                    case "zhtw": return "放棄";
                    case "vivn": return "Hãy từ bỏ";
                    default: return "";
                }
            }
        }
    }
}
