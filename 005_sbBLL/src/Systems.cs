/*
 * Reads system records through one data-access object, either by system ID or as a single model
 * looked up by enterprise ID, with no fallback when none is found.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// Systems
    /// </summary>
    public class Systems
    {
        private readonly caldato.DAL.Systems dal = new caldato.DAL.Systems();
        public Systems()
        {
        }

        public caldato.Model.Systems GetModel(int ID)
        {
            return dal.GetModel(ID);
        }



        public caldato.Model.Systems GetModelEnterpriseID(int EnterpriseID)
        {
            return dal.GetModelEnterpriseID(EnterpriseID);
        }
    }
}
