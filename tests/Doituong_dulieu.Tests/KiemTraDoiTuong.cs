/*
 * xUnit tests that check each of the six record types keeps the values set on it. Every test sets
 * all properties of one instance, builds a second instance of the same type with different values
 * and discards it, then asserts that the first still returns its own values. A test therefore
 * fails if setting properties on one instance changes what another returns, as storage shared
 * across instances would.
 */
using Doituong_dulieu;
using Quanlytaisan.Doituong_dulieu;
using Xunit;

namespace Doituong_dulieu.Tests
{
    //Moi thuoc tinh tra lai dung gia tri cua no, ban ghi khac khong lam doi
    public class KiemTraDoiTuong
    {
        [Fact]
        public void DTKho_GiuGiaTri()
        {
            DTKho kho = new DTKho { Makho = 7, TenKho = "Kho A" };
            // The discard keeps no reference, so the object is built only to run its setters with
            // other values before the asserts.
            _ = new DTKho { Makho = 8, TenKho = "Kho B" };
            // Makho holds an int, so 7 is compared as a number, not a string.
            Assert.Equal(7, kho.Makho);
            Assert.Equal("Kho A", kho.TenKho);
        }

        [Fact]
        public void DTKhoaPhong_GiuGiaTri()
        {
            DTKhoaPhong kp = new DTKhoaPhong { MaKP = "KP01", TenKP = "Khoa Noi" };
            _ = new DTKhoaPhong { MaKP = "KP02", TenKP = "Khoa Ngoai" };
            Assert.Equal("KP01", kp.MaKP);
            Assert.Equal("Khoa Noi", kp.TenKP);
        }

        [Fact]
        public void DTLoaiTaiSan_GiuGiaTri()
        {
            DTLoaiTaiSan loai = new DTLoaiTaiSan { MaLoaiTS = "L01", TenLoaiTaiSan = "May tinh" };
            _ = new DTLoaiTaiSan { MaLoaiTS = "L02", TenLoaiTaiSan = "Ban ghe" };
            Assert.Equal("L01", loai.MaLoaiTS);
            Assert.Equal("May tinh", loai.TenLoaiTaiSan);
        }

        [Fact]
        public void DTNhaCungCap_GiuGiaTri()
        {
            DTNhaCungCap ncc = new DTNhaCungCap { Ma_NCC = "N01", Ten_NCC = "Cong ty B", DiaChi = "Ha Noi", Tel = "0241", MST = "0101" };
            _ = new DTNhaCungCap { Ma_NCC = "N02", Ten_NCC = "Cong ty D", DiaChi = "Hue", Tel = "0234", MST = "0303" };
            Assert.Equal("N01", ncc.Ma_NCC);
            Assert.Equal("Cong ty B", ncc.Ten_NCC);
            Assert.Equal("Ha Noi", ncc.DiaChi);
            Assert.Equal("0241", ncc.Tel);
            Assert.Equal("0101", ncc.MST);
        }

        [Fact]
        public void DTNhanVien_GiuGiaTri()
        {
            DTNhanVien nv = new DTNhanVien { MaNV = "NV01", TenNhanVien = "Nguyen Van C", GoiTinh = true, Tel = "0912", ChucVu = "Ke toan", MaKP = "KP01" };
            _ = new DTNhanVien { MaNV = "NV02", TenNhanVien = "Tran Thi E", GoiTinh = false, Tel = "0988", ChucVu = "Thu kho", MaKP = "KP02" };
            Assert.Equal("NV01", nv.MaNV);
            Assert.Equal("Nguyen Van C", nv.TenNhanVien);
            // The second instance set GoiTinh to false, so a value shared between instances would
            // make this assertion fail.
            Assert.True(nv.GoiTinh);
            Assert.Equal("0912", nv.Tel);
            Assert.Equal("Ke toan", nv.ChucVu);
            Assert.Equal("KP01", nv.MaKP);
        }

        [Fact]
        public void DTTaiSan_GiuGiaTri()
        {
            DTTaiSan ts = new DTTaiSan { MaTS = "TS01", TenTaiSan = "Laptop", XuatXu = "Nhat", NamSanXuat = "2020", MaLoaiTS = "L01" };
            _ = new DTTaiSan { MaTS = "TS02", TenTaiSan = "Tu sat", XuatXu = "Duc", NamSanXuat = "2018", MaLoaiTS = "L02" };
            Assert.Equal("TS01", ts.MaTS);
            Assert.Equal("Laptop", ts.TenTaiSan);
            Assert.Equal("Nhat", ts.XuatXu);
            // NamSanXuat is a string property, so the year is checked as the exact text 2020.
            Assert.Equal("2020", ts.NamSanXuat);
            Assert.Equal("L01", ts.MaLoaiTS);
        }
    }
}
