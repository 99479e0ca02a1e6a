/*
 * Checks that putFile writes blocks at offsets and that getFile and getFileSize read them back,
 * with -3 reported for a missing file.
 */
using UAsset01;
using Xunit;

public class wrs1_FileService1Tests {
    wrs1_FileService1 fs1 = new wrs1_FileService1();

    [Fact]
    public void putFileThenGetFileAcrossBlocks() {
        Assert.Equal("3", fs1.putFile("t1", 0, 3, new byte[] { 1, 2, 3 }));
        Assert.Equal("5", fs1.putFile("t1", 3, 2, new byte[] { 4, 5, 9 }));
        // Asking for 9 bytes from offset 2 of the 5-byte file expects only the remaining 3.
        Assert.Equal(new byte[] { 3, 4, 5 }, fs1.getFile("t1", 2, 9));
    }

    [Fact]
    public void getFileSize() {
        fs1.putFile("t2", 0, 4, new byte[4]);
        Assert.Equal(4, fs1.getFileSize("t2"));
        Assert.Equal(-3, fs1.getFileSize("none"));
    }
}
