/*
 * Business wrapper for PackagMerge records. Get, add, update and both deletes each forward their
 * argument to one private data-access instance made with the object and return its result
 * unchanged.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// PackagMerge
    /// </summary>
    public class PackagMerge
    {
        private readonly caldato.DAL.PackagMerge dal = new caldato.DAL.PackagMerge();
        public PackagMerge()
        {
        }

        public caldato.Model.PackagMerge GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.PackagMerge model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.PackagMerge model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }

        /// <summary>
        /// DeleteMore takes the same single ID as Delete; what each one removes is decided in the
        /// data layer.
        /// </summary>
        public bool DeleteMore(int ID)
        {
            return dal.DeleteMore(ID);
        }
    }
}
