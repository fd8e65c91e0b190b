/*
 * CRUD wrapper for sample returns. GetModel, Add, Update and Delete each pass their argument to
 * one private data-access instance and return its result unchanged. GetModel adds no fallback
 * object.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SampleReturn
    /// </summary>
    public class SampleReturn
    {
        private readonly caldato.DAL.SampleReturn dal = new caldato.DAL.SampleReturn();
        public SampleReturn()
        {
        }

        public caldato.Model.SampleReturn GetModel(int ID)
        {
            return dal.GetModel(ID);
        }

        public int Add(caldato.Model.SampleReturn model)
        {
            return dal.Add(model);
        }

        public bool Update(caldato.Model.SampleReturn model)
        {
            return dal.Update(model);
        }

        public bool Delete(int ID)
        {
            return dal.Delete(ID);
        }
    }
}
