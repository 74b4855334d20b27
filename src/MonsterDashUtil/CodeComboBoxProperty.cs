/*
 * Fills a combo box with DocCode entries from a code dictionary, optionally filtered. Code then
 * converts between the selected entry and its enum value. Subclasses only supply the dictionary
 * for their enum.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// コード値コンボボックスの振る舞いの基底クラス。
	/// コードコンテナの表示名辞書(DocCode)を辞書の並び順で項目にする。
	/// </summary>
	/// <typeparam name="T">コードの列挙型</typeparam>
	public class CodeComboBoxProperty<T> : ControlProperty where T : struct
	{
		/// <summary>
		/// 対象のコンボボックス
		/// </summary>
		protected ComboBox comboBox;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		/// <param name="docCodeDictionary">コードと表示名の辞書</param>
		/// <param name="match">項目に含めるコードなら true を返す条件(null なら全コード)</param>
		public CodeComboBoxProperty(ComboBox comboBox, Dictionary<T, DocCode<T>> docCodeDictionary, Predicate<T> match)
			: base(comboBox)
		{
			this.comboBox = comboBox;
			// Clearing first means a rebuilt wrapper replaces the items instead of adding to them.
			comboBox.Items.Clear();
			foreach (DocCode<T> docCode in docCodeDictionary.Values)
			{
				if (match == null || match(docCode.code))
				{
					comboBox.Items.Add(docCode);
				}
			}
		}

		/// <summary>
		/// 選択されている文書コード(未選択なら null)
		/// </summary>
		protected DocCode<T> DocCode
		{
			get { return this.comboBox.SelectedItem as DocCode<T>; }
		}

		/// <summary>
		/// 選択されているコード。未選択なら -1 のコードを返す。
		/// 項目にないコードを設定すると未選択になる。
		/// </summary>
		public T Code
		{
			get
			{
				DocCode<T> docCode = this.DocCode;
				// Enum.ToObject produces -1 even when the enum has no member with that value. It
				// throws ArgumentException if T is a struct that is not an enum.
				return docCode != null ? docCode.code : (T)Enum.ToObject(typeof(T), -1);
			}
			set
			{
				foreach (DocCode<T> docCode in this.comboBox.Items)
				{
					// Generic struct T has no == operator, so the default comparer does the match
					// without boxing.
					if (EqualityComparer<T>.Default.Equals(docCode.code, value))
					{
						this.comboBox.SelectedItem = docCode;
						return;
					}
				}
				// A value with no item, such as a code excluded by match, clears the selection,
				// and the getter then returns -1.
				this.comboBox.SelectedIndex = -1;
			}
		}
	}
}
