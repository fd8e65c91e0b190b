/*
 * Holds one stock-move instruction line: the move order ID and judgement detail ID it belongs to,
 * goods, supplier, manufacturer and batch identifiers as strings, source and target positions,
 * quantity and unit, and sample and judgement references. Each property stores and returns its
 * private field unchanged, and the empty constructor leaves ints and the decimal at 0 and every
 * string at null.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// MoveStockInstruction:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class MoveStockInstruction
	{
		public MoveStockInstruction()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// MoveStockID and MoveStockJudgementDetailDataID are plain ints; 0 is their unset default
		/// and nothing here checks that the referenced rows exist.
		/// </summary>
		private int _movestockid;
		private int _movestockjudgementdetaildataid;
		/// <summary>
		/// Goods, supplier and manufacturer are identified here only by strings, with no matching
		/// ID fields, so matching them to other records must go by these text values.
		/// </summary>
		private string _manufacturernumber;
		private string _suppliernumber;
		private string _goodsnumber;
		private string _rono;
		private string _batch;
		private string _producebatch;
		/// <summary>
		/// OutPosition and InPosition are free strings; nothing here requires them to differ or to
		/// be set.
		/// </summary>
		private string _outposition;
		private string _inposition;
		/// <summary>
		/// This field backs SupplierNumber_2 even though its own name has no underscore; with
		/// Serializable, the field name is what serialized data carries.
		/// </summary>
		private string _suppliernumber2;
		private string _suppliershortname;
		private string _goodsname;
		private string _goodsdescribe;
		/// <summary>
		/// Qty is a decimal whose unit is only the text in UOMLogistics; no conversion between
		/// units happens here.
		/// </summary>
		private decimal _qty;
		private string _uomlogistics;
		private string _sampleorderno;
		private string _judgementorderno;
		/// <summary>
		/// JudgementResult is a free string; no set of allowed values is enforced, and null means
		/// it was never assigned.
		/// </summary>
		private string _judgementresult;
		/// <summary>
		/// 主键ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 移库单ID
		/// </summary>
		public int MoveStockID
		{
			set{ _movestockid=value;}
			get{return _movestockid;}
		}
		/// <summary>
		/// 移库判定从表信息ID
		/// </summary>
		public int MoveStockJudgementDetailDataID
		{
			set{ _movestockjudgementdetaildataid=value;}
			get{return _movestockjudgementdetaildataid;}
		}
		/// <summary>
		/// 厂商货号
		/// </summary>
		public string ManufacturerNumber
		{
			set{ _manufacturernumber=value;}
			get{return _manufacturernumber;}
		}
		/// <summary>
		/// 供应商货号
		/// </summary>
		public string SupplierNumber
		{
			set{ _suppliernumber=value;}
			get{return _suppliernumber;}
		}
		/// <summary>
		/// 料号
		/// </summary>
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		/// <summary>
		/// RONO
		/// </summary>
		public string RONO
		{
			set{ _rono=value;}
			get{return _rono;}
		}
		/// <summary>
		/// 供应商批次
		/// </summary>
		public string Batch
		{
			set{ _batch=value;}
			get{return _batch;}
		}
		/// <summary>
		/// 生产批次
		/// </summary>
		public string ProduceBatch
		{
			set{ _producebatch=value;}
			get{return _producebatch;}
		}
		/// <summary>
		/// 移库前仓位
		/// </summary>
		public string OutPosition
		{
			set{ _outposition=value;}
			get{return _outposition;}
		}
		/// <summary>
		/// 移库后仓位
		/// </summary>
		public string InPosition
		{
			set{ _inposition=value;}
			get{return _inposition;}
		}
		/// <summary>
		/// 维护方编码
		/// </summary>
		public string SupplierNumber_2
		{
			set{ _suppliernumber2=value;}
			get{return _suppliernumber2;}
		}
		/// <summary>
		/// 维护方简称
		/// </summary>
		public string SupplierShortName
		{
			set{ _suppliershortname=value;}
			get{return _suppliershortname;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string GoodsName
		{
			set{ _goodsname=value;}
			get{return _goodsname;}
		}
		/// <summary>
		/// 部品描述
		/// </summary>
		public string GoodsDescribe
		{
			set{ _goodsdescribe=value;}
			get{return _goodsdescribe;}
		}
		/// <summary>
		/// 数量
		/// </summary>
		public decimal Qty
		{
			set{ _qty=value;}
			get{return _qty;}
		}
		/// <summary>
		/// 物流最小单位
		/// </summary>
		public string UOMLogistics
		{
			set{ _uomlogistics=value;}
			get{return _uomlogistics;}
		}
		/// <summary>
		/// 送样单单号
		/// </summary>
		public string SampleOrderNO
		{
			set{ _sampleorderno=value;}
			get{return _sampleorderno;}
		}
		/// <summary>
		/// 判定单单号
		/// </summary>
		public string JudgementOrderNO
		{
			set{ _judgementorderno=value;}
			get{return _judgementorderno;}
		}
		/// <summary>
		/// 判定结果
		/// </summary>
		public string JudgementResult
		{
			set{ _judgementresult=value;}
			get{return _judgementresult;}
		}
		#endregion Model

	}
}
