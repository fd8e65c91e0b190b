/*
 * Fronts stowage records with lookup, add, update, delete and two list queries, each forwarded to
 * a per-instance DAL object, with results returned unchanged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// OutStockStowage
    /// </summary>
    public class OutStockStowage
    {
        private readonly caldato.DAL.OutStockStowage dal = new caldato.DAL.OutStockStowage();
        public OutStockStowage()
        {
        }

        public caldato.Model.OutStockStowage GetModel(int ID)
        {
            // The DAL value is returned as is, so callers must handle a null for an ID with no
            // record.
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.OutStockStowage model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.OutStockStowage model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        public DataSet GetListJT(string strWhere)
        {
            return dal.GetListJT(strWhere);
        }

        public DataSet GetListBillList(string strWhere)
        {
            return dal.GetListJT(strWhere);
        }
    }
}
