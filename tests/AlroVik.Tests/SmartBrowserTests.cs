using System.Collections.Generic;
using AlroVik.SmartBrowser.BusinessLogic.FamiliesRenumbering;
using AlroVik.SmartBrowser.Common;
using AlroVik.SmartBrowser.DAL.LibraryReaders.LibraryControllers;
using Xunit;

namespace AlroVik.Tests
{
    public class SmartBrowserTests
    {
        [Fact]
        public void FamilyNumberingResult_IsValidOnlyWhenEveryTypeSucceeded()
        {
            var result = new FamilyNumberingResult();
            result.RenumberedTypes.Add(new TypeNumberingResult { Success = true });
            result.RenumberedTypes.Add(new TypeNumberingResult { Success = true });
            Assert.True(result.IsValid());

            result.RenumberedTypes.Add(new TypeNumberingResult { Success = false });
            Assert.False(result.IsValid());

            result.RenumberedTypes = null;
            Assert.False(result.IsValid());
        }

        [Fact]
        public void CategoryNameAndId_EqualById_WhateverTheName()
        {
            var walls = new CategoryNameAndId("Walls", 7);
            var renamed = new CategoryNameAndId("Murs", 7);

            Assert.True(walls.Equals(renamed));
            Assert.False(walls.Equals(new CategoryNameAndId("Walls", 8)));
            Assert.False(walls.Equals(null));
            var names = new Dictionary<CategoryNameAndId, string> { [walls] = "Walls" };
            Assert.Equal("Walls", names[renamed]);
        }
    }
}
