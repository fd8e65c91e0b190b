/*
 * Forwards GetModel, Add, Update and Delete to a caldato.DAL.DownloadFileAddress instance kept in
 * a readonly field. No value is checked or replaced, so every result, including the answer for an
 * unknown ID, comes straight from the data layer.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// DownloadFileAddress
    /// </summary>
    public class DownloadFileAddress
    {
        private readonly caldato.DAL.DownloadFileAddress dal = new caldato.DAL.DownloadFileAddress();
        public DownloadFileAddress()
        {
        }

        public caldato.Model.DownloadFileAddress GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.DownloadFileAddress model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.DownloadFileAddress model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
