/*
 * Describes one line of a package merge as a serializable object. Beside the PackagMergeID and two
 * quantities, it carries supplier, goods and unit numbers, names and batch strings as text rather
 * than IDs. The properties are plain pass-throughs, so nothing here links these strings to any
 * other record.
 */
using System;

namespace caldato.Model
{
	[Serializable]
	public class PackagMergeInstruction
	{
		#region Model
		private int _id;
		private int _packagmergeid;
		private string _mergeno;
		private string _suppliernumber;
		/// <summary>
		/// SupplierNumber_2 is a second, independent supplier string. It is null unless set and is
		/// not derived from SupplierNumber.
		/// </summary>
		private string _suppliernumber_2;
		private string _goodsnumber;
		private string _rono;
		/// <summary>
		/// ActualQty and PackQty start at 0M and have no relation enforced, so an ActualQty larger
		/// than PackQty is accepted.
		/// </summary>
		private decimal _actualqty=0M;
		private decimal _packqty=0M;
		private string _packno;
		private string _batch;
		private string _storagelocationname;
		private string _producebatch;
		private string _instockorderno;
		private string _goodsname;
		private string _uomnumber;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int PackagMergeID
		{
			set{ _packagmergeid=value;}
			get{return _packagmergeid;}
		}
		public string MergeNO
		{
			set{ _mergeno=value;}
			get{return _mergeno;}
		}
		public string SupplierNumber
		{
			set{ _suppliernumber=value;}
			get{return _suppliernumber;}
		}
		public string SupplierNumber_2
		{
			set{ _suppliernumber_2=value;}
			get{return _suppliernumber_2;}
		}
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		public string RONO
		{
			set{ _rono=value;}
			get{return _rono;}
		}
		public decimal ActualQty
		{
			set{ _actualqty=value;}
			get{return _actualqty;}
		}
		public decimal PackQty
		{
			set{ _packqty=value;}
			get{return _packqty;}
		}
		public string PackNO
		{
			set{ _packno=value;}
			get{return _packno;}
		}
		public string Batch
		{
			set{ _batch=value;}
			get{return _batch;}
		}
		public string StorageLocationName
		{
			set{ _storagelocationname=value;}
			get{return _storagelocationname;}
		}
		public string ProduceBatch
		{
			set{ _producebatch=value;}
			get{return _producebatch;}
		}
		public string InStockOrderNO
		{
			set{ _instockorderno=value;}
			get{return _instockorderno;}
		}
		public string GoodsName
		{
			set{ _goodsname=value;}
			get{return _goodsname;}
		}
		public string UOMNumber
		{
			set{ _uomnumber=value;}
			get{return _uomnumber;}
		}
		#endregion Model

	}
}
