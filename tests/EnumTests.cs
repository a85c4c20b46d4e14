/*
 * Pins menu command numbers, checks that parsing a name or a number gives the same member, and
 * checks the dialog result's OK flag.
 */
using System;

namespace Bravenia.UI.ResourceLoad.Tests {
    public class EnumTests {
        [Fact]
        public void MenuItemNumbersStayAndTurnBackIntoMembers() {
            Assert.Equal(0, (int)BraveniaMenuItemType.StartExport);
            Assert.Equal(26, (int)BraveniaMenuItemType.AutoCreateSitllPlaylist);
            Assert.Equal(33, (int)BraveniaMenuItemType.LoadOnlineAlbum);
            // A numeric string parses to the member with that value, so this and the next line
            // agree only while Undo equals 1.
            Assert.Equal(BraveniaMenuItemType.Undo, Enum.Parse<BraveniaMenuItemType>("1"));
            Assert.Equal(BraveniaMenuItemType.Undo, Enum.Parse<BraveniaMenuItemType>("Undo"));
        }

        [Fact]
        public void DialogResultIsOkOnlyWithTheOkFlag() {
            Assert.True(VistaFileDialogResualt.OK.HasFlag(VistaFileDialogResualt.OK));
            // HasFlag is true only when every bit of OK is also set in Cancel.
            Assert.False(VistaFileDialogResualt.Cancel.HasFlag(VistaFileDialogResualt.OK));
        }
    }
}
