/*
 * Builds a registration request message around this machine's BIOS serial number, which is read
 * through a WMI query, and converts strings to and from UTF-8 bytes.
 */
using System.Text;
using System.Management;

namespace RenviRex
{
    public class ZenneDex
    {
        public static string GetCauThongBaoKhiChuaDangKy()
        {
            return "Xin hãy gởi mã số này: " + ZenneDex.GetSerialNumber() + " đến cho nhà cung cấp phần mềm, để được đăng ký sữ dụng.\n    - Mobile: 0900.000000, email: support@vendor.example";
        }

        //Get the BIOS serial number
        public static string GetSerialNumber()
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * FROM Win32_BIOS");
            ManagementObjectCollection info = searcher.Get();
            
            foreach (ManagementObject obj in info)
            {
                // Returns the serial number of the first BIOS object found; if that property is
                // null, calling ToString throws.
                return obj["SerialNumber"].ToString();
            }

            // Returns null when the query finds no BIOS objects, and the message then joins the
            // null as empty text.
            return null;
        }

        public static byte[] ChuyenDoiChuoiSangMang(string str)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            return encoding.GetBytes(str);
        }

        public static string ChuyenDoiMangSangChuoi(byte[] mang)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            // Malformed byte sequences decode to replacement characters rather than throwing.
            return encoding.GetString(mang);
        }

    }
}
