/*
 * Checks that UserControl1's ForeColor is FocusColor while checked and LossColor while unchecked,
 * and how disabling changes that.
 */
using System.Drawing;
using Xunit;

namespace PRIDATIX.Tests
{
    public class UserControl1Tests
    {
        [Fact]
        public void TextColourFollowsTheCheckedState()
        {
            UserControl1 box = new UserControl1 { FocusColor = Color.Blue, LossColor = Color.Black };
            box.Checked = true;
            Assert.Equal(Color.Blue, box.ForeColor);
            box.Checked = false;
            Assert.Equal(Color.Black, box.ForeColor);
        }

        [Fact]
        public void OnlyAnUncheckedDisabledBoxTakesTheLossColour()
        {
            UserControl1 box = new UserControl1 { FocusColor = Color.Blue, LossColor = Color.Black };
            box.Checked = true;
            box.Enabled = false;
            // A disabled box still shows FocusColor while checked.
            Assert.Equal(Color.Blue, box.ForeColor);
            box.Checked = false;
            box.Enabled = true;
            // Unchecking while disabled and then enabling leaves FocusColor, so the colour depends
            // on the order of changes.
            Assert.Equal(Color.Blue, box.ForeColor);
            box.Enabled = false;
            // Disabling the unchecked box gives LossColor.
            Assert.Equal(Color.Black, box.ForeColor);
        }
    }
}
