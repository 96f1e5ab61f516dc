/*
 * Plain record of an int and a string, declared in Quanlytaisan.Doituong_dulieu unlike the other
 * record classes.
 */
namespace Quanlytaisan.Doituong_dulieu
{
    public class DTKho
    {
        //Khai bao thuoc tinh
        private int _Makho;
        private string tenKho;

        //Getter va Setter
        public int Makho
        {
            // Reads 0 until set.
            get { return _Makho; }
            set { _Makho = value; }
        }

        public string TenKho
        {
            get { return tenKho; }
            set { tenKho = value; }
        }
    }
}
