/*
 * Checks ZenneDex against the BIOS_SERIAL environment variable, and checks that text converts to
 * UTF-8 bytes and back.
 */
using System;
using RenviRex;
using Xunit;

public class ZenneDexTests
{
    [Fact]
    public void MachineCodeAndNoticeCarryTheBiosSerial()
    {
        // The variable is process-wide, so this one test both sets and clears it.
        Environment.SetEnvironmentVariable("BIOS_SERIAL", "VN-4711");
        Assert.Equal("VN-4711", ZenneDex.GetSerialNumber());
        Assert.Contains("này: VN-4711 đến", ZenneDex.GetCauThongBaoKhiChuaDangKy());

        Environment.SetEnvironmentVariable("BIOS_SERIAL", null);
        Assert.Null(ZenneDex.GetSerialNumber());
        // With no serial the notice is still built, leaving two spaces after the colon.
        Assert.Contains("này:  đến", ZenneDex.GetCauThongBaoKhiChuaDangKy());
    }

    [Fact]
    public void TextAndUtf8BytesConvertBothWays()
    {
        byte[] bytes = { 0x56, 0x69, 0xE1, 0xBB, 0x87, 0x74 };
        Assert.Equal(bytes, ZenneDex.ChuyenDoiChuoiSangMang("Việt"));
        Assert.Equal("Việt", ZenneDex.ChuyenDoiMangSangChuoi(bytes));
        // An invalid byte is expected to decode to U+FFFD rather than throw.
        Assert.Equal("\uFFFD", ZenneDex.ChuyenDoiMangSangChuoi(new byte[] { 0xFF }));
    }
}
