/*
 * Records a login entry by passing the model to a per-instance DAL Add and returning its int
 * result.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// LoginInfo
    /// </summary>
    public class LoginInfo
    {
        private readonly caldato.DAL.LoginInfo dal = new caldato.DAL.LoginInfo();
        public LoginInfo()
        {
        }

        public int Add(caldato.Model.LoginInfo model)
        {
            return dal.Add(model);
        }

    }
}
