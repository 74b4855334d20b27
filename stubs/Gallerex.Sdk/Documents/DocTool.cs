// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;

namespace Gallerex.Sdk.Documents
{
	/// <summary>
	/// ツールのドキュメントの基底クラス.
	/// public な get/set プロパティを DataContractSerializer (属性なし) で XML に保存・読み込みする.
	/// 変更の有無は、読み込み・保存・ResetModified 時の XML と今の XML を比べて決める.
	/// </summary>
	public class DocTool
	{
		/// <summary>
		/// 最後に読み込み・保存・ResetModified した時点の XML.
		/// </summary>
		private string snapshot;

		/// <summary>
		/// 保存後に変更されていれば true.
		/// </summary>
		public bool Modified
		{
			get { return this.snapshot != Encoding.UTF8.GetString(this.Serialize()); }
		}

		/// <summary>
		/// 今の内容を未変更とする.
		/// </summary>
		public void ResetModified()
		{
			this.snapshot = Encoding.UTF8.GetString(this.Serialize());
		}

		/// <summary>
		/// ファイルに保存する. 成功したら true.
		/// </summary>
		public bool Save<T>(string filename) where T : DocTool
		{
			try
			{
				byte[] xml = this.Serialize();
				File.WriteAllBytes(filename, xml);
				this.snapshot = Encoding.UTF8.GetString(xml);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// ファイルから読み込む. 読めなければ null.
		/// </summary>
		public static T Load<T>(string filename) where T : DocTool
		{
			try
			{
				using (XmlReader reader = XmlReader.Create(filename))
				{
					T document = (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
					document.ResetModified();
					return document;
				}
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// DB更新用: Data クラスの型ごとのレコード. ドキュメント側で答える.
		/// </summary>
		public virtual List<object> GetDataList(Type type)
		{
			return new List<object>();
		}

		/// <summary>
		/// 今の内容を XML (UTF-8) にする.
		/// </summary>
		private byte[] Serialize()
		{
			using (var stream = new MemoryStream())
			{
				var settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
				using (XmlWriter writer = XmlWriter.Create(stream, settings))
				{
					new DataContractSerializer(this.GetType()).WriteObject(writer, this);
				}
				return stream.ToArray();
			}
		}
	}
}
