// Stand-in for the in-house framework AlneDex.CommonBusiness: converts a category to its data
// contract and back.
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.CommonBusiness.Services.Implementation.Categories
{
    public class CategoriesServiceAdapter
    {
        public static VirtualCategoryDataContract Transform(VirtualCategory category)
        {
            if (category == null)
            {
                return null;
            }
            return new VirtualCategoryDataContract { Id = category.Id, Name = category.Name };
        }

        public static VirtualCategory Transform(VirtualCategoryDataContract category)
        {
            if (category == null)
            {
                return null;
            }
            return new VirtualCategory { Id = category.Id, Name = category.Name };
        }
    }
}
