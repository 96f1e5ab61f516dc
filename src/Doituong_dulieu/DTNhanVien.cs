/*
 * Plain record of five strings and one bool, with pass-through properties that store whatever
 * callers assign, including null or empty strings.
 */
namespace Doituong_dulieu
{
    public class DTNhanVien
    {
        //Khai bao thuoc tinh
        private string _maNV;
        private string _tenNhanVien;
        private bool _goiTinh;
        private string _tel;
        private string _chucVu;
        private string _maKP;

        //Getter va Setter
        public string MaNV
        {
            get { return _maNV; }
            set { _maNV = value; }
        }

        public string TenNhanVien
        {
            get { return _tenNhanVien; }
            set { _tenNhanVien = value; }
        }

        /// <summary>
        /// Reads false until set, since bool fields default to false.
        /// </summary>
        public bool GoiTinh
        {
            get { return _goiTinh; }
            set { _goiTinh = value; }
        }

        public string Tel
        {
            get { return _tel; }
            set { _tel = value; }
        }

        public string ChucVu
        {
            get { return _chucVu; }
            set { _chucVu = value; }
        }

        /// <summary>
        /// Same name and string type as DTKhoaPhong.MaKP, but nothing here checks that a matching
        /// DTKhoaPhong exists.
        /// </summary>
        public string MaKP
        {
            get { return _maKP; }
            set { _maKP = value; }
        }
    }
}
