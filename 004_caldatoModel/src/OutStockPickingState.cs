/*
 * Holds one out-stock picking state as a minimal serializable lookup with only a disable flag, an
 * ID and a name.
 */
using System;

namespace caldato.Model
{
	[Serializable]
	public class OutStockPickingState
	{
		#region Model
		private bool _forbidden;
		private int _id;
		private string _name;
		public bool Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		#endregion Model

	}
}
