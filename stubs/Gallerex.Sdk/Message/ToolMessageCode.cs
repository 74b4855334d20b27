// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
namespace Gallerex.Sdk.Message
{
	/// <summary>
	/// ツール共通メッセージのコード.
	/// </summary>
	public enum ToolMessageCode
	{
		/// <summary>ドキュメント読み込み中</summary>
		MessageM002,
		/// <summary>ドキュメントを読み込めない</summary>
		MessageE003,
		/// <summary>変更を保存するか</summary>
		MessageM004,
		/// <summary>保存した</summary>
		MessageM005,
		/// <summary>保存できない</summary>
		MessageW006,
		/// <summary>DB更新中 (全体)</summary>
		EXCEL_UPDATING,
		/// <summary>DB更新中 (ステージ)</summary>
		MSG_UPDATE_DB,
		/// <summary>{0}の入力が必要</summary>
		MSG_ERR_CHECK_IS_INPUT,
		/// <summary>数値でない</summary>
		NOT_NUMBER,
		/// <summary>{0}～{1}の範囲外</summary>
		OUT_OF_RANGE,
		/// <summary>{0}が不正</summary>
		THE1_IS_INVALID,
		/// <summary>{0}件を削除するか</summary>
		MSG_CONFIRM_REMOVE,
		/// <summary>削除できない</summary>
		MSG_ERR_NOT_REMOVABLE,
		/// <summary>ワークシートを選ぶ</summary>
		MSG_SELECT_WORKSHEET,
		/// <summary>処理中のエラー</summary>
		MSG_ERR_PROGRESS,
		/// <summary>処理の完了</summary>
		MSG_COMPLETE,
		/// <summary>ワークシート{0}がない</summary>
		MSG_ERR_WORKSHEET_NOT_FOUND,
		/// <summary>インポートの中止</summary>
		MSG_ERR_IMPORT_STOPPED,
	}
}
