// Stand-in for the Quantum framework (Quantum.FrameWorkCore), the maker's own web framework, which can't be had.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 编辑页面字段的显示设置
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DTOEditAttribute : Attribute
    {
        /// <summary>
        /// 控件类型,同一控件的别名取同一个值
        /// </summary>
        public enum ControlType
        {
            Default = 0,
            Text = Default,
            Nothing,
            Label,
            Hidden,
            Hide = Hidden,
            hidden = Hidden,
            隐藏文本 = Hidden,
            DropDownList,
            dropDownList = DropDownList,
            Dropdownlist = DropDownList,
            Select = DropDownList,
            静态下拉单 = DropDownList,
            动态下拉单,
            列表,
            MultiSelect,
            AutoComplete,
            AutoComplate = AutoComplete,
            Autocomplate = AutoComplete,
            autoComplateTextBox = AutoComplete,
            Auto = AutoComplete,
            AutoInput = AutoComplete,
            文本下拉单 = AutoComplete,
            DateTime,
            dateTime = DateTime,
            DateTimePicker = DateTime,
            日期时间 = DateTime,
            Date,
            TextArea,
            Textarea = TextArea,
            textArea = TextArea,
            MultiText = TextArea,
            MultiLineTextBox = TextArea,
            文本域 = TextArea,
            Number,
            NumberTextBox = Number,
            Int,
            Exponent,
            CheckBox,
            Checkbox = CheckBox,
            Check = CheckBox,
            Bool = CheckBox,
            是否 = CheckBox,
            StatusBar
        }

        public DTOEditAttribute()
        {
        }

        public DTOEditAttribute(string Caption)
        {
            this.Caption = Caption;
        }

        /// <summary>
        /// 分组标题
        /// </summary>
        public string Caption { get; set; }
        public ControlType CType { get; set; }
        public bool ReadOnly { get; set; }
        public bool AddOnly { get; set; }
        public bool Disabled { get; set; }
        public bool IsNewLine { get; set; }
        public int SortID { get; set; }
        public int CompositiveKey { get; set; }
        public string RelatedProperty { get; set; }
        public CharacterType CharacterType { get; set; }
        public bool ValidateSpecialCharacter { get; set; }
        public int MaxLength { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public string Decimals { get; set; }
        public bool IsDigits { get; set; }
        public bool IsNegativeNumber { get; set; }
        public string DefaultValue { get; set; }
        public string DateTimeFormat { get; set; }
        public string Description { get; set; }
        public bool DropDownListIsNeedEmpty { get; set; }
        public string DropDownListDefaultValue { get; set; }
        public bool DropDownListIsFilter { get; set; }
        public string DropDownListTextCopyID { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public string AutoComplateSndID { get; set; }
        public bool AutoComplateIsMatch { get; set; }
        public bool AutoComplateIsAdvancedSearch { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public Type AutoComplateAdvancedSearchType { get; set; }
        public string StatusBarConvertType { get; set; }
        public Type StatusBarConvertClass { get; set; }
    }
}
