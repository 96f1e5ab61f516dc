/*
 * Builds one instance of each of six record types through object initializers, then prints each
 * one on its own console line with its fields joined by " | ". The objects share no state, and the
 * matching codes such as KP01 and L01 are only equal strings, since nothing here links one object
 * to another.
 */
using System;
using Doituong_dulieu;
using Quanlytaisan.Doituong_dulieu;

namespace Vidu
{
    class Program
    {
        static void Main()
        {
            //Tao va gan gia tri cho moi loai doi tuong
            DTKho kho = new DTKho { Makho = 1, TenKho = "Kho trung tam" };
            DTKhoaPhong kp = new DTKhoaPhong { MaKP = "KP01", TenKP = "Khoa Noi" };
            DTLoaiTaiSan loai = new DTLoaiTaiSan { MaLoaiTS = "L01", TenLoaiTaiSan = "May tinh" };
            DTNhaCungCap ncc = new DTNhaCungCap { Ma_NCC = "N01", Ten_NCC = "Cong ty An Phat", DiaChi = "Ha Noi", Tel = "0241234567", MST = "0101234567" };
            DTNhanVien nv = new DTNhanVien { MaNV = "NV01", TenNhanVien = "Nguyen Van An", GoiTinh = true, Tel = "0912345678", ChucVu = "Ke toan", MaKP = "KP01" };
            // NamSanXuat takes a string, so the year is stored and printed as the text 2020.
            DTTaiSan ts = new DTTaiSan { MaTS = "TS01", TenTaiSan = "May tinh xach tay", XuatXu = "Nhat Ban", NamSanXuat = "2020", MaLoaiTS = "L01" };

            //In moi doi tuong tren mot dong
            Console.WriteLine($"Kho: {kho.Makho} | {kho.TenKho}");
            Console.WriteLine($"Khoa phong: {kp.MaKP} | {kp.TenKP}");
            Console.WriteLine($"Loai tai san: {loai.MaLoaiTS} | {loai.TenLoaiTaiSan}");
            Console.WriteLine($"Nha cung cap: {ncc.Ma_NCC} | {ncc.Ten_NCC} | {ncc.DiaChi} | {ncc.Tel} | {ncc.MST}");
            // GoiTinh is a bool, so interpolation prints it as True or False.
            Console.WriteLine($"Nhan vien: {nv.MaNV} | {nv.TenNhanVien} | {nv.GoiTinh} | {nv.Tel} | {nv.ChucVu} | {nv.MaKP}");
            Console.WriteLine($"Tai san: {ts.MaTS} | {ts.TenTaiSan} | {ts.XuatXu} | {ts.NamSanXuat} | {ts.MaLoaiTS}");
        }
    }
}
