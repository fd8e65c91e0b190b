/*
 * Gets a system type model by ID and deletes by ID. Both calls return exactly what the private
 * data-access instance reports.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SystemsType
    /// </summary>
    public class SystemsType
    {
        private readonly caldato.DAL.SystemsType dal = new caldato.DAL.SystemsType();
        public SystemsType()
        {
        }

        public caldato.Model.SystemsType GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
