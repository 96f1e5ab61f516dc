/*
 * Plain record of five strings, each exposed through a pass-through property with no validation,
 * so null, empty or duplicate values are stored as given.
 */
namespace Doituong_dulieu
{
    public class DTNhaCungCap
    {
        //Khai bao thuoc tinh
        private string _ma_NCC;
        private string _ten_NCC;
        private string _diaChi;
        private string _tel;
        private string _MST;

        public string Ma_NCC
        {
            get { return _ma_NCC; }
            set { _ma_NCC = value; }
        }

        public string Ten_NCC
        {
            get { return _ten_NCC; }
            set { _ten_NCC = value; }
        }

        public string DiaChi
        {
            get { return _diaChi; }
            set { _diaChi = value; }
        }

        /// <summary>
        /// Kept as a string, so any spacing, signs or leading zeros survive unchanged.
        /// </summary>
        public string Tel
        {
            get { return _tel; }
            set { _tel = value; }
        }

        public string MST
        {
            get { return _MST; }
            set { _MST = value; }
        }
    }
}
