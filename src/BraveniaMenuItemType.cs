/*
 * Enumerates named menu commands covering export, clipboard editing, view switching, sorting,
 * playback and playlist management. No member has an explicit value, so each takes its declaration
 * position counting from zero, and inserting or reordering entries shifts the number of every
 * later member.
 */
namespace Bravenia.UI.ResourceLoad {
    public enum BraveniaMenuItemType {
        /// <summary>書き出し</summary>
        StartExport,
        /// <summary>元に戻す</summary>
        Undo,
        /// <summary>やり直し</summary>
        Redo,
        /// <summary>
        /// StartExport is 0, Undo 1 and Redo 2, so Cut takes 3.
        /// </summary>
        Cut,
        Copy,
        Paste,
        /// <summary>すべて選択</summary>
        SelectAll,
        /// <summary>ディスクプレビュー</summary>
        ShowDiscPreview,
        /// <summary>コンテンツエディタ</summary>
        ShowContentEditor,
        /// <summary>サムネイル</summary>
        ThumbnailShow,
        /// <summary>詳細</summary>
        DetailShow,
        TrayShow,
        PlayTray,
        /// <summary>←←</summary>
        RollToLeft,
        /// <summary>→→</summary>
        RollToRight,
        /// <summary>編集</summary>
        EditVideo,
        ChangeRecordDate,
        /// <summary>
        /// The four ordering commands occupy consecutive values 17 through 20.
        /// </summary>
        OrderByParent,
        OrderByRecordDateWithUnit,
        OrderByRecordDate,
        OrderByChangeDate,
        /// <summary>削除</summary>
        DeleteContent,
        MenuPlay,
        PlaylistPlay,
        /// <summary>自動作成（最新）</summary>
        AutoCreatePlaylist,
        /// <summary>自動作成（動画）</summary>
        AutoCreateMoviePlaylist,
        /// <summary>自動作成（静止画）</summary>
        AutoCreateSitllPlaylist,
        /// <summary>新規作成（全て）</summary>
        CreatePlaylist,
        /// <summary>新規作成（動画）</summary>
        CreateMoviePlaylist,
        /// <summary>新規作成（静止画）</summary>
        CreateStillPlaylist,
        /// <summary>名前の変更</summary>
        RenamePlaylist,
        /// <summary>プレイリスト削除</summary>
        DeletePlaylist,
        /// <summary>アルバム再読み込み</summary>
        ReloadAlbum,
        /// <summary>
        /// As the last member it takes 33, one past ReloadAlbum.
        /// </summary>
        LoadOnlineAlbum,
    }
}
