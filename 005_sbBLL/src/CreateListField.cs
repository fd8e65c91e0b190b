/*
 * Forwards GetList, Add and DeleteCreateListID to a caldato.DAL.CreateListField instance held in a
 * readonly field, with no checks, so every result and exception comes straight from the data
 * layer.
 */
using System;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// CreateListField
    /// </summary>
    public class CreateListField
    {
        private readonly caldato.DAL.CreateListField dal = new caldato.DAL.CreateListField();
        public CreateListField()
        {
        }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public int Add(caldato.Model.CreateListField model)
        {
            return dal.Add(model);
        }

        public bool DeleteCreateListID(int CreateListID)
        {
            return dal.DeleteCreateListID(CreateListID);
        }
    }
}
