/*
 * Wraps the control's single checked list box in an AttributeTypeCodeCheckedListBoxProperty, which
 * callers use to read and set attribute codes.
 */
using System.Windows.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.Controls
{
    public partial class PassiveSkillAttributeTypeCodeControl : UserControl
    {
        #region - プロパティ -

		/// <summary>
		/// 属性コードのチェックリストボックスのプロパティ
		/// </summary>
        public AttributeTypeCodeCheckedListBoxProperty AttributeTypeCodeProperty { get; private set; }

        #endregion

        public PassiveSkillAttributeTypeCodeControl()
        {
            InitializeComponent();
            // Needs the list box that InitializeComponent creates.
            AttributeTypeCodeProperty = new AttributeTypeCodeCheckedListBoxProperty(this.checkedListBox_AttributeTypeCode);
        }
    }
}
