/*
 * Stock count wrapper. It forwards single-record get, add, update and delete, a second delete by
 * ID named DeleteMore, and a filtered GetListCX query to one private data-access instance, without
 * checking or changing anything.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// StockCount
    /// </summary>
    public class StockCount
    {
        private readonly caldato.DAL.StockCount dal = new caldato.DAL.StockCount();
        public StockCount()
        {
        }

        public caldato.Model.StockCount GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.StockCount model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.StockCount model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        /// <summary>
        /// Takes the same ID as Delete; which rows go is decided in the data layer.
        /// </summary>
        public bool DeleteMore(int ID)
        {
            return dal.DeleteMore(ID);
        }

        public DataSet GetListCX(string strWhere)
        {
            return dal.GetListCX(strWhere);
        }
    }
}
