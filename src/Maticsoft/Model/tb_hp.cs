/*
 * Holds one record as a plain data container. Each public property reads and writes exactly one
 * private field, with no validation, conversion or side effects, so whatever a caller assigns
 * comes back unchanged. The class has no behaviour and needs no particular order of calls: other
 * code fills an instance and reads it back. Fields typed as nullable can be left unset, while the
 * three plain int fields always hold a number.
 */
using System;

namespace Maticsoft.Model
{
    /// <summary>
    /// tb_hp
    /// </summary>
    [Serializable]
    public class tb_hp
    {
        /// <summary>
        /// The empty constructor leaves every field at its language default. The int fields _id,
        /// _lbid and _ord start at 0, and every string and every nullable value starts as null. A
        /// fresh instance therefore cannot be told apart from one whose ints were deliberately set
        /// to 0.
        /// </summary>
        public tb_hp()
        { }
        #region Model
        /// <summary>
        /// The class is marked Serializable, and binary serialization stores private fields by
        /// name. Renaming, retyping or removing any field here changes the serialized form and can
        /// stop previously stored data from loading.
        /// </summary>
        private int _id;
        private string _lbs;
        private int _lbid;
        private string _hpmc;
        private string _hpbm;
        private string _hptm;
        private string _ggxh;
        private string _sccs;
        private string _jldw;
        /// <summary>
        /// Nullable decimals let a missing value stay null instead of becoming 0. Arithmetic on
        /// them propagates null rather than throwing: for example, 5m + null yields null, so totals
        /// built from these fields must handle that case.
        /// </summary>
        private decimal? _kcjsj;
        private decimal? _gmckj;
        private decimal? _rkckj;
        private decimal? _ckckj;
        private decimal? _hpsx;
        private decimal? _hpxx;
        private string _bz;
        private decimal? _dqck;
        private int? _cbjsid;
        private string _hptbm;
        private string _hppy;
        private decimal? _currkc;
        private decimal? _currjz;
        private decimal? _currdj;
        private int? _timelimit;
        private string _lbindex;
        private decimal? _cost;
        private string _res1;
        private string _res2;
        private string _res3;
        private string _res4;
        private string _res5;
        private string _res6;
        /// <summary>
        /// A null DateTime? marks an unset date. Without the nullable type, an unassigned value
        /// would read as DateTime.MinValue instead.
        /// </summary>
        private DateTime? _resd1;
        private DateTime? _resd2;
        private int? _cbsf;
        private decimal? _ckckj2;
        private decimal? _kcje;
        /// <summary>
        /// Unlike most numeric fields in this class, _ord is a plain int. It can never be null and
        /// reads 0 until assigned.
        /// </summary>
        private int _ord;
        private decimal? _bignum;
        private string _jldw2;
        private decimal? _ydkc;
        private decimal? _cgkc;
        private string _imageurl;
        private DateTime? _lastin;
        /// <summary>
        /// A bool? has three states: true, false and null. A test written as StopTag == true treats
        /// null the same as false, and so does GetValueOrDefault().
        /// </summary>
        private bool? _stoptag;
        private int? _yxq;
        /// <summary>
        /// The setter stores the value exactly as given. It performs no range check, so 0 and
        /// negative numbers are accepted unchanged.
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string LBS
        {
            set { _lbs = value; }
            get { return _lbs; }
        }
        public int LBID
        {
            set { _lbid = value; }
            get { return _lbid; }
        }
        /// <summary>
        /// String setters accept null, empty or padded text without trimming. Callers comparing
        /// these values must allow for all three cases.
        /// </summary>
        public string HPMC
        {
            set { _hpmc = value; }
            get { return _hpmc; }
        }
        public string HPBM
        {
            set { _hpbm = value; }
            get { return _hpbm; }
        }
        public string HPTM
        {
            set { _hptm = value; }
            get { return _hptm; }
        }
        public string GGXH
        {
            set { _ggxh = value; }
            get { return _ggxh; }
        }
        public string SCCS
        {
            set { _sccs = value; }
            get { return _sccs; }
        }
        public string JLDW
        {
            set { _jldw = value; }
            get { return _jldw; }
        }
        /// <summary>
        /// No rounding is applied, so a decimal keeps whatever scale it was assigned. For example,
        /// 1.50m is returned as 1.50m, not 1.5m.
        /// </summary>
        public decimal? KCJSJ
        {
            set { _kcjsj = value; }
            get { return _kcjsj; }
        }
        public decimal? GMCKJ
        {
            set { _gmckj = value; }
            get { return _gmckj; }
        }
        public decimal? RKCKJ
        {
            set { _rkckj = value; }
            get { return _rkckj; }
        }
        public decimal? CKCKJ
        {
            set { _ckckj = value; }
            get { return _ckckj; }
        }
        public decimal? HPSX
        {
            set { _hpsx = value; }
            get { return _hpsx; }
        }
        public decimal? HPXX
        {
            set { _hpxx = value; }
            get { return _hpxx; }
        }
        public string BZ
        {
            set { _bz = value; }
            get { return _bz; }
        }
        public decimal? DQCK
        {
            set { _dqck = value; }
            get { return _dqck; }
        }
        public int? CBJSID
        {
            set { _cbjsid = value; }
            get { return _cbjsid; }
        }
        public string HPTBM
        {
            set { _hptbm = value; }
            get { return _hptbm; }
        }
        public string HPPY
        {
            set { _hppy = value; }
            get { return _hppy; }
        }
        public decimal? CurrKc
        {
            set { _currkc = value; }
            get { return _currkc; }
        }
        public decimal? CurrJz
        {
            set { _currjz = value; }
            get { return _currjz; }
        }
        public decimal? CurrDj
        {
            set { _currdj = value; }
            get { return _currdj; }
        }
        /// <summary>
        /// Null and 0 are distinct here. Code that needs a number should choose its own fallback,
        /// for example via GetValueOrDefault(), which yields 0.
        /// </summary>
        public int? timeLimit
        {
            set { _timelimit = value; }
            get { return _timelimit; }
        }
        public string LBIndex
        {
            set { _lbindex = value; }
            get { return _lbindex; }
        }
        public decimal? cost
        {
            set { _cost = value; }
            get { return _cost; }
        }
        public string res1
        {
            set { _res1 = value; }
            get { return _res1; }
        }
        public string res2
        {
            set { _res2 = value; }
            get { return _res2; }
        }
        public string res3
        {
            set { _res3 = value; }
            get { return _res3; }
        }
        public string res4
        {
            set { _res4 = value; }
            get { return _res4; }
        }
        public string res5
        {
            set { _res5 = value; }
            get { return _res5; }
        }
        public string res6
        {
            set { _res6 = value; }
            get { return _res6; }
        }
        /// <summary>
        /// The stored DateTime is returned with its Kind unchanged. No conversion between local
        /// time and UTC happens in this class.
        /// </summary>
        public DateTime? resd1
        {
            set { _resd1 = value; }
            get { return _resd1; }
        }
        public DateTime? resd2
        {
            set { _resd2 = value; }
            get { return _resd2; }
        }
        public int? cbsf
        {
            set { _cbsf = value; }
            get { return _cbsf; }
        }
        public decimal? CKCKJ2
        {
            set { _ckckj2 = value; }
            get { return _ckckj2; }
        }
        public decimal? kcje
        {
            set { _kcje = value; }
            get { return _kcje; }
        }
        /// <summary>
        /// Assigning ord has no effect on any other field. Ordering, if any, is applied by whatever
        /// code reads this value.
        /// </summary>
        public int ord
        {
            set { _ord = value; }
            get { return _ord; }
        }
        public decimal? BigNum
        {
            set { _bignum = value; }
            get { return _bignum; }
        }
        public string JLDW2
        {
            set { _jldw2 = value; }
            get { return _jldw2; }
        }
        public decimal? ydKc
        {
            set { _ydkc = value; }
            get { return _ydkc; }
        }
        public decimal? cgKc
        {
            set { _cgkc = value; }
            get { return _cgkc; }
        }
        public string ImageUrl
        {
            set { _imageurl = value; }
            get { return _imageurl; }
        }
        public DateTime? LastIn
        {
            set { _lastin = value; }
            get { return _lastin; }
        }
        public bool? StopTag
        {
            set { _stoptag = value; }
            get { return _stoptag; }
        }
        /// <summary>
        /// Reading yxq returns null when it was never assigned. Callers comparing it with a number
        /// should handle that case first.
        /// </summary>
        public int? yxq
        {
            set { _yxq = value; }
            get { return _yxq; }
        }
        #endregion Model
    }
}
