/*
 * Fills a ToolStripComboBox with DocCode<RareCode> entries taken from the language-specific code
 * container, in enum value order. It exposes the selected entry and code, lets callers select an
 * item by code, and passes Enabled and Visible through to the combo box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.MonsterDash.Codes;

namespace Gallerex.MonsterDash.Controls
{
	/// <summary>
	/// レア度のコード値とコードをコード値コンボボックスにセットアップするクラス
	/// </summary>
	class RareCodeToolStripComboBoxProperty
	{
		private ToolStripComboBox toolStripComboBox;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="toolStripComboBox">ツールストリップのレア度のコードコンボボックス</param>
		public RareCodeToolStripComboBoxProperty(ToolStripComboBox toolStripComboBox)
		{
			this.toolStripComboBox = toolStripComboBox;
			Setup(toolStripComboBox);
		}

		/// <summary>
		/// コードコンボボックスで選択されている文書コードインスタンスを返す
		/// </summary>
		public DocCode<RareCode> DocCode
		{
			// Null when no item is selected.
			get { return toolStripComboBox.SelectedItem as DocCode<RareCode>; }
		}

		/// <summary>
		/// コードコンボボックスで選択されているレア度コードを返す
		/// </summary>
		public RareCode RareCode
		{
			// Needs a selected item; with none, DocCode is null and reading code throws.
			get { return DocCode.code; }
			set
			{
				// Linear search; if no item has this code, the selection is left unchanged.
				foreach (DocCode<RareCode> docCode in toolStripComboBox.Items)
				{
					if (docCode.code.Equals(value))
					{
						toolStripComboBox.SelectedItem = docCode;
						break;
					}
				}
			}
		}

		/// <summary>
		/// 文書コードコンボボックスをセットアップする。
		/// </summary>
		/// <param name="toolStripComboBox">ToolStripのComboBox</param>
		private void Setup(ToolStripComboBox toolStripComboBox)
		{
			// Clears the items first so the combo box never holds duplicates.
			toolStripComboBox.Items.Clear();
			Dictionary<RareCode, DocCode<RareCode>> docCodeDictionary = GetDocCodeDictionary();
			// Every RareCode value must have a dictionary entry, or the lookup throws
			// KeyNotFoundException.
			foreach (RareCode key in Enum.GetValues(typeof(RareCode)))
			{
				DocCode<RareCode> docCode = docCodeDictionary[key];
				toolStripComboBox.Items.Add(docCode);
			}
		}

		/// <summary>
		/// Enabledプロパティを操作する
		/// </summary>
		public bool Enabled
		{
			set { toolStripComboBox.Enabled = value; }
		}
		/// <summary>
		/// Visibleプロパティを操作する
		/// </summary>
		public bool Visible
		{
			set { toolStripComboBox.Visible = value; }
		}

		protected Dictionary<RareCode, DocCode<RareCode>> GetDocCodeDictionary()
		{
			// The language is read only once, because Setup runs only from the constructor; a
			// later language change does not refresh the items.
			var gallerexDailyCodeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
			Dictionary<RareCode, DocCode<RareCode>> docCodeDictionary = gallerexDailyCodeContainer.RareCodeDictionary;
			return docCodeDictionary;
		}
	}
}
