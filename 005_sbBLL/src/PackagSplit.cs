/*
 * Business wrapper for PackagSplit records. Each of the five methods hands its ID or model to a
 * single private data-access instance and passes back the int or bool it reports.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// PackagSplit
    /// </summary>
    public class PackagSplit
    {
        private readonly caldato.DAL.PackagSplit dal = new caldato.DAL.PackagSplit();
        public PackagSplit()
        {
        }

        public caldato.Model.PackagSplit GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.PackagSplit model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.PackagSplit model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        /// <summary>
        /// DeleteMore and Delete take the same ID argument; the difference between them lies
        /// entirely in the data layer.
        /// </summary>
        public bool DeleteMore(int ID)
        {
            return dal.DeleteMore(ID);
        }
    }
}
