/*
 * Prints the string ZenneDex.GetCauThongBaoKhiChuaDangKy returns, built against the RenviRex
 * project.
 */
#:project ../src/RenviRex.csproj
System.Console.WriteLine(RenviRex.ZenneDex.GetCauThongBaoKhiChuaDangKy());
