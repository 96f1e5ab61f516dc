/*
 * Plain record of two strings whose properties store and return values unchanged, with no checks
 * on null or empty input.
 */
namespace Doituong_dulieu
{
    public class DTKhoaPhong
    {
        //khai bao thuoc tinh
        private string _maKP;
        private string tenKP;

        //Getter & Setter
        public string MaKP
        {
            get { return _maKP; }
            set { _maKP = value; }
        }

        public string TenKP
        {
            get { return tenKP; }
            set { tenKP = value; }
        }
    }
}
