/*
 * Forwards user-group operations to a single UserGroup data-access instance: listing by
 * enterprise, lookup, add, update and delete. Every result, including the DataSet from
 * GetListEnterpriseID, is returned exactly as the data layer produced it.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// UserGroup
    /// </summary>
    public class UserGroup
    {
        private readonly caldato.DAL.UserGroup dal = new caldato.DAL.UserGroup();
        public UserGroup()
        {
        }

        public DataSet GetListEnterpriseID(int EnterpriseID)
        {
            return dal.GetListEnterpriseID(EnterpriseID);
        }

        public caldato.Model.UserGroup GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.UserGroup model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.UserGroup model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
