/*
 * Passes Add, the two-key GetModel and Delete straight to a caldato.DAL.EnterpriseRoleRelation
 * instance held in a readonly field. GetModel takes both EnterpriseID and RoleID, while Delete
 * takes a single ID.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// EnterpriseRoleRelation
    /// </summary>
    public class EnterpriseRoleRelation
    {
        private readonly caldato.DAL.EnterpriseRoleRelation dal = new caldato.DAL.EnterpriseRoleRelation();
        public EnterpriseRoleRelation()
        {
        }

        public int Add(caldato.Model.EnterpriseRoleRelation model)
        {
            return dal.Add(model);
        }

        public caldato.Model.EnterpriseRoleRelation GetModel(int EnterpriseID, int RoleID)
        {
            return dal.GetModel(EnterpriseID, RoleID);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
