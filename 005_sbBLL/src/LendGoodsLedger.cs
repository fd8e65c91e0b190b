/*
 * Runs two lending-ledger list queries, each passing the caller's where-clause string unchanged to
 * a per-instance DAL object and returning its DataSet.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// LendGoodsLedger
    /// </summary>
    public class LendGoodsLedger
    {
        private readonly caldato.DAL.LendGoodsLedger dal = new caldato.DAL.LendGoodsLedger();
        public LendGoodsLedger()
        {
        }

        public DataSet GetListCX(string strWhere)
        {
            return dal.GetListCX(strWhere);
        }

        public DataSet GetListLendGoodsLedger1(string strWhere)
        {
            return dal.GetListLendGoodsLedger1(strWhere);
        }
    }
}
