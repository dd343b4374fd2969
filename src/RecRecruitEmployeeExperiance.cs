using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.OnlineRecruitment.Migrations
{
    /// <inheritdoc />
    public partial class RecRecruitEmployeeExperiance : Migration
    {
    }
}
