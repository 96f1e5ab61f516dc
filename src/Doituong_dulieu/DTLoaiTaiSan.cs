/*
 * Plain record of two strings; DTTaiSan.MaLoaiTS uses the same property name and type, but nothing
 * here links or checks them.
 */
namespace Doituong_dulieu
{
    public class DTLoaiTaiSan
    {
        //khai bao thuoc tinh
        private string _maLoaiTS;
        private string tenLoaiTaiSan;

        //Getter & Setter
        public string MaLoaiTS
        {
            get { return _maLoaiTS; }
            set { _maLoaiTS = value; }
        }

        public string TenLoaiTaiSan
        {
            get { return tenLoaiTaiSan; }
            set { tenLoaiTaiSan = value; }
        }
    }
}
