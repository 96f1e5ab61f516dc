/*
 * Plain record of five strings with pass-through properties and no validation; every field reads
 * null until set.
 */
namespace Doituong_dulieu
{
    public class DTTaiSan
    {
        //Khai bao thuoc tinh
        private string _maTS;
        private string _tenTaiSan;
        private string _xuatXu;
        private string _namSanXuat;
        private string _maLoaiTS;

        //Getter va Setter
        public string MaTS
        {
            get { return _maTS; }
            set { _maTS = value; }
        }

        public string TenTaiSan
        {
            get { return _tenTaiSan; }
            set { _tenTaiSan = value; }
        }

        public string XuatXu
        {
            get { return _xuatXu; }
            set { _xuatXu = value; }
        }

        /// <summary>
        /// Stored as a string, so no numeric range or format check applies to it.
        /// </summary>
        public string NamSanXuat
        {
            get { return _namSanXuat; }
            set { _namSanXuat = value; }
        }

        /// <summary>
        /// Shares its name and type with DTLoaiTaiSan.MaLoaiTS, but nothing here ties the two
        /// together.
        /// </summary>
        public string MaLoaiTS
        {
            get { return _maLoaiTS; }
            set { _maLoaiTS = value; }
        }


    }
}
