// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Collections.Generic;

namespace Gallerex.Sdk.Message
{
	/// <summary>
	/// ツール共通メッセージ (日本語) を引くコンテナ.
	/// </summary>
	public class ToolMessageContainer
	{
		private static readonly ToolMessageContainer instance = new ToolMessageContainer();

		/// <summary>
		/// 唯一のインスタンス.
		/// </summary>
		public static ToolMessageContainer Instance
		{
			get { return instance; }
		}

		private readonly Dictionary<ToolMessageCode, string> messageDictionary = new Dictionary<ToolMessageCode, string>
		{
			{ ToolMessageCode.MessageM002, "ドキュメントを読み込んでいます..." },
			{ ToolMessageCode.MessageE003, "ドキュメントを読み込めませんでした。" },
			{ ToolMessageCode.MessageM004, "ドキュメントが変更されています。保存しますか？" },
			{ ToolMessageCode.MessageM005, "保存しました。" },
			{ ToolMessageCode.MessageW006, "保存できませんでした。" },
			{ ToolMessageCode.EXCEL_UPDATING, "DBを更新しています..." },
			{ ToolMessageCode.MSG_UPDATE_DB, "ステージのDBを更新しています..." },
			{ ToolMessageCode.MSG_ERR_CHECK_IS_INPUT, "{0}を入力してください。" },
			{ ToolMessageCode.NOT_NUMBER, "数値を入力してください。" },
			{ ToolMessageCode.OUT_OF_RANGE, "{0}～{1}の範囲で入力してください。" },
			{ ToolMessageCode.THE1_IS_INVALID, "{0}が不正です。" },
			{ ToolMessageCode.MSG_CONFIRM_REMOVE, "選択した{0}件を削除しますか？" },
			{ ToolMessageCode.MSG_ERR_NOT_REMOVABLE, "削除できない項目があります。" },
			{ ToolMessageCode.MSG_SELECT_WORKSHEET, "ワークシートを選んでください。" },
			{ ToolMessageCode.MSG_ERR_PROGRESS, "エラーが発生しました。" },
			{ ToolMessageCode.MSG_COMPLETE, "完了しました。" },
			{ ToolMessageCode.MSG_ERR_WORKSHEET_NOT_FOUND, "ワークシート「{0}」が見つかりません。" },
			{ ToolMessageCode.MSG_ERR_IMPORT_STOPPED, "インポートを中止しました。" },
		};

		/// <summary>
		/// コードに対応する文言. {0} などは呼び出し側で string.Format する.
		/// </summary>
		public string GetMessage(ToolMessageCode toolMessageCode)
		{
			return this.messageDictionary[toolMessageCode];
		}
	}
}
