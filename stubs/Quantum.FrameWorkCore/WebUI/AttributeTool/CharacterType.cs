// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 编辑框允许输入的字符类型
    /// </summary>
    public enum CharacterType
    {
        Default = 0,
        NumberAndLetter,
        关键字,
        姓名,
        手机号,
        电话,
        字母数字短横线,
        字母数字汉字横线下划线,
        数字_字母_中文_除法
    }
}
