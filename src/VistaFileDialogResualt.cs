/*
 * Flags enum of dialog results: Cancel is implicitly zero, meaning no bit set.
 */
using System;

namespace Bravenia.UI.ResourceLoad
{
	/// <summary>
	///	Vistaのファイルダイアログを表示した際に返ってくる結果。
	/// </summary>
	[Flags]
	public enum VistaFileDialogResualt {
		Cancel,
		OK = 0x00000001,
	}
}
