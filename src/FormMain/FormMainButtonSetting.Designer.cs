namespace Gallerex.MonsterDash.FormMain {
    partial class FormMain {

        #region Windows フォーム デザイナーで生成されたコード

        #endregion
    }
}
