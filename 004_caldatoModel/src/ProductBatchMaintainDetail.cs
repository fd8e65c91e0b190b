using System;

///描述：入库批次号维护明细Model
namespace caldato.Model
{
	/// <summary>
	/// One line of a batch number correction. It points to the maintenance header and to the
	/// inbound operation record being changed.
	/// </summary>
	[Serializable]
	public class ProductBatchMaintainDetail
	{
		public ProductBatchMaintainDetail() {}
		private int _id;
		private int _instockproductbatchmaintainid;
		private int _instockoperationid;
		/// <summary>
		/// ProduceBatch holds the value before the change and ProduceBatchNew the value after; both
		/// are kept so the change can be traced. The two may be equal, since nothing here compares
		/// them.
		/// </summary>
		private string _producebatch;
		private string _producebatchnew;
		private string _description;

        /// <summary>
        /// 获取或设置 ID
        /// </summary>
		 public int ID
		 {
			 set{ _id=value;}
			 get{return _id;}
		 }		
        /// <summary>
        /// 获取或设置 入库批次号维护ID
        /// </summary>
		 public int InStockProductBatchMaintainID
		 {
			 set{ _instockproductbatchmaintainid=value;}
			 get{return _instockproductbatchmaintainid;}
		 }		
        /// <summary>
        /// 获取或设置 入库操作记录ID
        /// </summary>
		 public int InStockOperationID
		 {
			 set{ _instockoperationid=value;}
			 get{return _instockoperationid;}
		 }		
        /// <summary>
        /// 获取或设置 生产批次号
        /// </summary>
		 public string ProduceBatch
		 {
			 set{ _producebatch=value;}
			 get{return _producebatch;}
		 }		
        /// <summary>
        /// 获取或设置 生产批次号 新
        /// </summary>
		 public string ProduceBatchNew
		 {
			 set{ _producebatchnew=value;}
			 get{return _producebatchnew;}
		 }		
        /// <summary>
        /// 获取或设置 描述
        /// </summary>
		 public string Description
		 {
			 set{ _description=value;}
			 get{return _description;}
		 }		
	}
}
