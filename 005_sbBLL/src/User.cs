/*
 * Passes user operations straight to one User data-access instance: add, update, delete, lookup by
 * ID or by account, and the check for users in a group. Results come back unchanged, and GetModel
 * does no null substitution of its own.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// User
    /// </summary>
    public class User
    {
        private readonly caldato.DAL.User dal = new caldato.DAL.User();
        public User()
        {
        }

        public bool Update(caldato.Model.User model)
        {
            return dal.Update(model);
        }

        public caldato.Model.User GetModel(int ID)
        {
            return dal.GetModel(ID);
        }



        public caldato.Model.User GetModelAccount(string Account)
        {
            return dal.GetModelAccount(Account);
        }
        public bool ExistsUserGroup(int UserGroupID)
        {
            return dal.ExistsUserGroup(UserGroupID);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        public int Add(caldato.Model.User model)
        {
            return dal.Add(model);
        }
    }
}
