/*
 * Wraps a caldato.DAL.CreateList instance and passes listing, lookup, insert, update and delete
 * calls straight through. Unlike the wrappers that replace a missing entity, GetModel here returns
 * the data layer's result as it is, so callers must handle whatever it gives for an unknown ID.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// CreateList
    /// </summary>
    public class CreateList
    {
        private readonly caldato.DAL.CreateList dal = new caldato.DAL.CreateList();
        public CreateList()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public caldato.Model.CreateList GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.CreateList model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.CreateList model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
