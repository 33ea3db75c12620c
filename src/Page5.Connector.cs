using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Media3D;

namespace Bug {
  public partial class Page5 : Page, System.Windows.Markup.IComponentConnector {
    /// <summary>Connects the component (page, usercontrol or window) with the XAML.</summary>
    /// <param name="connectionId">Connect ID.</param>
    /// <param name="target">Connect object.</param>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
      switch (connectionId) {
      case 1:
        this.GrasshopperViewbox = ((System.Windows.Controls.Viewbox)(target));
        return;
      case 2:
        this.GrasshopperViewport3D = ((System.Windows.Controls.Viewport3D)(target));
        return;
      case 3:
        this.Grasshopper_Camera = ((System.Windows.Media.Media3D.PerspectiveCamera)(target));
        return;
      case 4:
        this.Scene_Grasshopper = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 5:
        this.Light_Grasshopper = ((System.Windows.Media.Media3D.DirectionalLight)(target));
        return;
      case 6:
        this.Group_Grasshopper_Cylinder04 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 7:
        this.Geometry_Grasshopper_Cylinder04_7 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 8:
        this.Group_Grasshopper_Cloud7 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 9:
        this.Geometry_Grasshopper_Cloud7_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 10:
        this.Group_Grasshopper_Cloud13 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 11:
        this.Geometry_Grasshopper_Cloud13_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 12:
        this.Group_Grasshopper_Cloud11 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 13:
        this.Geometry_Grasshopper_Cloud11_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 14:
        this.Group_Grasshopper_Cloud12 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 15:
        this.Geometry_Grasshopper_Cloud12_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 16:
        this.Group_Grasshopper_Cloud8 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 17:
        this.Geometry_Grasshopper_Cloud8_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 18:
        this.Group_Grasshopper_Cloud5 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 19:
        this.Geometry_Grasshopper_Cloud5_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 20:
        this.Group_Grasshopper_Cloud9 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 21:
        this.Geometry_Grasshopper_Cloud9_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 22:
        this.Group_Grasshopper_Cloud10 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 23:
        this.Geometry_Grasshopper_Cloud10_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 24:
        this.Group_Grasshopper_Cloud = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 25:
        this.Geometry_Grasshopper_Cloud_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 26:
        this.Group_Grasshopper_Cloud6 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 27:
        this.Geometry_Grasshopper_Cloud6_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 28:
        this.Group_Grasshopper_Cloud2 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 29:
        this.Geometry_Grasshopper_Cloud2_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 30:
        this.Group_Grasshopper_Cloud3 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 31:
        this.Geometry_Grasshopper_Cloud3_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 32:
        this.Group_Grasshopper_Cloud4 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 33:
        this.Geometry_Grasshopper_Cloud4_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 34:
        this.Group_Grasshopper_Plane04 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 35:
        this.Geometry_Grasshopper_Plane04_8 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 36:
        this.Group_Grasshopper_Plane110 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 37:
        this.Geometry_Grasshopper_Plane110_9 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 38:
        this.Geometry_Grasshopper_Plane110_10 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 39:
        this.Group_Grasshopper_Mesh02 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 40:
        this.Geometry_Grasshopper_Mesh02_0 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 41:
        this.Geometry_Grasshopper_Mesh02_1 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 42:
        this.Geometry_Grasshopper_Mesh02_2 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 43:
        this.Geometry_Grasshopper_Mesh02_11 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 44:
        this.Group_Grasshopper_Plane183 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 45:
        this.Geometry_Grasshopper_Plane183_9 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 46:
        this.Geometry_Grasshopper_Plane183_10 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 47:
        this.Group_Grasshopper_Mesh01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 48:
        this.Geometry_Grasshopper_Mesh01_0 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 49:
        this.Geometry_Grasshopper_Mesh01_1 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 50:
        this.Geometry_Grasshopper_Mesh01_2 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 51:
        this.Geometry_Grasshopper_Mesh01_3 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 52:
        this.Group_Grasshopper_Object01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 53:
        this.Geometry_Grasshopper_Object01_12 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 54:
        this.Group_Grasshopper_Object49 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 55:
        this.Geometry_Grasshopper_Object49_12 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 56:
        this.Group_Grasshopper_Object50 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 57:
        this.Geometry_Grasshopper_Object50_12 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 58:
        this.Group_Grasshopper_Bench = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 59:
        this.Geometry_Grasshopper_Bench_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 60:
        this.Geometry_Grasshopper_Bench_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 61:
        this.Group_Grasshopper_Box01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 62:
        this.Geometry_Grasshopper_Box01_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 63:
        this.Geometry_Grasshopper_Box01_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 64:
        this.Group_Grasshopper_Box08 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 65:
        this.Geometry_Grasshopper_Box08_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 66:
        this.Geometry_Grasshopper_Box08_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 67:
        this.Group_Grasshopper_Box14 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 68:
        this.Geometry_Grasshopper_Box14_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 69:
        this.Geometry_Grasshopper_Box14_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 70:
        this.Group_Grasshopper_Box09 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 71:
        this.Geometry_Grasshopper_Box09_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 72:
        this.Geometry_Grasshopper_Box09_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 73:
        this.Group_Grasshopper_Box10 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 74:
        this.Geometry_Grasshopper_Box10_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 75:
        this.Geometry_Grasshopper_Box10_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 76:
        this.Group_Grasshopper_Box03 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 77:
        this.Geometry_Grasshopper_Box03_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 78:
        this.Geometry_Grasshopper_Box03_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 79:
        this.Group_Grasshopper_Box07 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 80:
        this.Geometry_Grasshopper_Box07_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 81:
        this.Geometry_Grasshopper_Box07_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 82:
        this.Group_Grasshopper_Box11 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 83:
        this.Geometry_Grasshopper_Box11_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 84:
        this.Geometry_Grasshopper_Box11_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 85:
        this.Group_Grasshopper_Box05 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 86:
        this.Geometry_Grasshopper_Box05_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 87:
        this.Geometry_Grasshopper_Box05_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 88:
        this.Group_Grasshopper_Box04 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 89:
        this.Geometry_Grasshopper_Box04_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 90:
        this.Geometry_Grasshopper_Box04_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 91:
        this.Group_Grasshopper_Box06 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 92:
        this.Geometry_Grasshopper_Box06_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 93:
        this.Geometry_Grasshopper_Box06_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 94:
        this.Group_Grasshopper_Object48 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 95:
        this.Geometry_Grasshopper_Object48_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 96:
        this.Group_Grasshopper_Cylinder01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 97:
        this.Geometry_Grasshopper_Cylinder01_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 98:
        this.Geometry_Grasshopper_Cylinder01_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 99:
        this.Group_Grasshopper_Plane39 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 100:
        this.Geometry_Grasshopper_Plane39_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 101:
        this.Group_Grasshopper_Plane36 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 102:
        this.Geometry_Grasshopper_Plane36_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 103:
        this.Group_Grasshopper_Plane37 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 104:
        this.Geometry_Grasshopper_Plane37_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 105:
        this.Group_Grasshopper_Plane38 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 106:
        this.Geometry_Grasshopper_Plane38_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 107:
        this.Group_Grasshopper_Plane35 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 108:
        this.Geometry_Grasshopper_Plane35_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 109:
        this.Group_Grasshopper_Plane02 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 110:
        this.Geometry_Grasshopper_Plane02_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 111:
        this.Group_Grasshopper_Plane40 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 112:
        this.Geometry_Grasshopper_Plane40_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 113:
        this.Group_Grasshopper_Plane41 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 114:
        this.Geometry_Grasshopper_Plane41_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 115:
        this.Group_Grasshopper_Plane42 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 116:
        this.Geometry_Grasshopper_Plane42_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 117:
        this.Group_Grasshopper_Plane43 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 118:
        this.Geometry_Grasshopper_Plane43_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 119:
        this.Group_Grasshopper_Plane44 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 120:
        this.Geometry_Grasshopper_Plane44_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 121:
        this.Group_Grasshopper_Plane45 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 122:
        this.Geometry_Grasshopper_Plane45_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 123:
        this.Group_Grasshopper_Plane01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 124:
        this.Geometry_Grasshopper_Plane01_2 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 125:
        this.Group_Grasshopper_Plane47 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 126:
        this.Geometry_Grasshopper_Plane47_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 127:
        this.Group_Grasshopper_Plane48 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 128:
        this.Geometry_Grasshopper_Plane48_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 129:
        this.Group_Grasshopper_Plane49 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 130:
        this.Geometry_Grasshopper_Plane49_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 131:
        this.Group_Grasshopper_Plane50 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 132:
        this.Geometry_Grasshopper_Plane50_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 133:
        this.Group_Grasshopper_Plane51 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 134:
        this.Geometry_Grasshopper_Plane51_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 135:
        this.Group_Grasshopper_Plane52 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 136:
        this.Geometry_Grasshopper_Plane52_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 137:
        this.Group_Grasshopper_Cylinder02 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 138:
        this.Geometry_Grasshopper_Cylinder02_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 139:
        this.Geometry_Grasshopper_Cylinder02_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 140:
        this.Group_Grasshopper_Plane53 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 141:
        this.Geometry_Grasshopper_Plane53_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 142:
        this.Group_Grasshopper_Plane54 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 143:
        this.Geometry_Grasshopper_Plane54_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 144:
        this.Group_Grasshopper_Plane55 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 145:
        this.Geometry_Grasshopper_Plane55_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 146:
        this.Group_Grasshopper_Plane56 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 147:
        this.Geometry_Grasshopper_Plane56_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 148:
        this.Group_Grasshopper_Plane57 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 149:
        this.Geometry_Grasshopper_Plane57_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 150:
        this.Group_Grasshopper_Plane58 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 151:
        this.Geometry_Grasshopper_Plane58_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 152:
        this.Group_Grasshopper_Plane59 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 153:
        this.Geometry_Grasshopper_Plane59_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 154:
        this.Group_Grasshopper_Plane60 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 155:
        this.Geometry_Grasshopper_Plane60_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 156:
        this.Group_Grasshopper_Plane61 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 157:
        this.Geometry_Grasshopper_Plane61_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 158:
        this.Group_Grasshopper_Plane62 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 159:
        this.Geometry_Grasshopper_Plane62_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 160:
        this.Group_Grasshopper_Plane63 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 161:
        this.Geometry_Grasshopper_Plane63_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 162:
        this.Group_Grasshopper_Plane64 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 163:
        this.Geometry_Grasshopper_Plane64_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 164:
        this.Group_Grasshopper_Cylinder03 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 165:
        this.Geometry_Grasshopper_Cylinder03_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 166:
        this.Geometry_Grasshopper_Cylinder03_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 167:
        this.Group_Grasshopper_Plane65 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 168:
        this.Geometry_Grasshopper_Plane65_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 169:
        this.Group_Grasshopper_Plane66 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 170:
        this.Geometry_Grasshopper_Plane66_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 171:
        this.Group_Grasshopper_Plane67 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 172:
        this.Geometry_Grasshopper_Plane67_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 173:
        this.Group_Grasshopper_Plane68 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 174:
        this.Geometry_Grasshopper_Plane68_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 175:
        this.Group_Grasshopper_Plane69 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 176:
        this.Geometry_Grasshopper_Plane69_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 177:
        this.Group_Grasshopper_Plane70 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 178:
        this.Geometry_Grasshopper_Plane70_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 179:
        this.Group_Grasshopper_Plane182 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 180:
        this.Geometry_Grasshopper_Plane182_12 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 181:
        this.Group_Grasshopper_Object84 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 182:
        this.Geometry_Grasshopper_Object84_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 183:
        this.Group_Grasshopper_Object85 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 184:
        this.Geometry_Grasshopper_Object85_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 185:
        this.Group_Grasshopper_Object58 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 186:
        this.Geometry_Grasshopper_Object58_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 187:
        this.Group_Grasshopper_Object57 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 188:
        this.Geometry_Grasshopper_Object57_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 189:
        this.Group_Grasshopper_Object55 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 190:
        this.Geometry_Grasshopper_Object55_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 191:
        this.Group_Grasshopper_Object54 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 192:
        this.Geometry_Grasshopper_Object54_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 193:
        this.Group_Grasshopper_Object53 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 194:
        this.Geometry_Grasshopper_Object53_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 195:
        this.Group_Grasshopper_Object82 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 196:
        this.Geometry_Grasshopper_Object82_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 197:
        this.Group_Grasshopper_Object51 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 198:
        this.Geometry_Grasshopper_Object51_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 199:
        this.Group_Grasshopper_Object65 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 200:
        this.Geometry_Grasshopper_Object65_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 201:
        this.Group_Grasshopper_Object64 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 202:
        this.Geometry_Grasshopper_Object64_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 203:
        this.Group_Grasshopper_Object62 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 204:
        this.Geometry_Grasshopper_Object62_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 205:
        this.Group_Grasshopper_Object63 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 206:
        this.Geometry_Grasshopper_Object63_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 207:
        this.Group_Grasshopper_Object60 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 208:
        this.Geometry_Grasshopper_Object60_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 209:
        this.Group_Grasshopper_Object59 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 210:
        this.Geometry_Grasshopper_Object59_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 211:
        this.Group_Grasshopper_Object66 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 212:
        this.Geometry_Grasshopper_Object66_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 213:
        this.Group_Grasshopper_Object83 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 214:
        this.Geometry_Grasshopper_Object83_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 215:
        this.Group_Grasshopper_Object86 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 216:
        this.Geometry_Grasshopper_Object86_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 217:
        this.Group_Grasshopper_Object74 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 218:
        this.Geometry_Grasshopper_Object74_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 219:
        this.Group_Grasshopper_Object73 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 220:
        this.Geometry_Grasshopper_Object73_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 221:
        this.Group_Grasshopper_Object71 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 222:
        this.Geometry_Grasshopper_Object71_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 223:
        this.Group_Grasshopper_Object70 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 224:
        this.Geometry_Grasshopper_Object70_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 225:
        this.Group_Grasshopper_Object72 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 226:
        this.Geometry_Grasshopper_Object72_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 227:
        this.Group_Grasshopper_Object69 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 228:
        this.Geometry_Grasshopper_Object69_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 229:
        this.Group_Grasshopper_Object68 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 230:
        this.Geometry_Grasshopper_Object68_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 231:
        this.Group_Grasshopper_Object80 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 232:
        this.Geometry_Grasshopper_Object80_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 233:
        this.Group_Grasshopper_Object79 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 234:
        this.Geometry_Grasshopper_Object79_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 235:
        this.Group_Grasshopper_Object77 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 236:
        this.Geometry_Grasshopper_Object77_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 237:
        this.Group_Grasshopper_Object76 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 238:
        this.Geometry_Grasshopper_Object76_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 239:
        this.Group_Grasshopper_Object78 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 240:
        this.Geometry_Grasshopper_Object78_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 241:
        this.Group_Grasshopper_Object75 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 242:
        this.Geometry_Grasshopper_Object75_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 243:
        this.Group_Grasshopper_Object81 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 244:
        this.Geometry_Grasshopper_Object81_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 245:
        this.Group_Grasshopper_Mesh04 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 246:
        this.Geometry_Grasshopper_Mesh04_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 247:
        this.Group_Grasshopper_Mesh05 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 248:
        this.Geometry_Grasshopper_Mesh05_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 249:
        this.Group_Grasshopper_Mesh06 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 250:
        this.Geometry_Grasshopper_Mesh06_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 251:
        this.Group_Grasshopper_Mesh08 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 252:
        this.Geometry_Grasshopper_Mesh08_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 253:
        this.Group_Grasshopper_Mesh14 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 254:
        this.Geometry_Grasshopper_Mesh14_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 255:
        this.Group_Grasshopper_Plane256 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 256:
        this.Geometry_Grasshopper_Plane256_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 257:
        this.Group_Grasshopper_Plane257 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 258:
        this.Geometry_Grasshopper_Plane257_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 259:
        this.Group_Grasshopper_Plane258 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 260:
        this.Geometry_Grasshopper_Plane258_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 261:
        this.Group_Grasshopper_Plane259 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 262:
        this.Geometry_Grasshopper_Plane259_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 263:
        this.Group_Grasshopper_Plane260 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 264:
        this.Geometry_Grasshopper_Plane260_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 265:
        this.Group_Grasshopper_Plane261 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 266:
        this.Geometry_Grasshopper_Plane261_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 267:
        this.Group_Grasshopper_Cylinder11 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 268:
        this.Geometry_Grasshopper_Cylinder11_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 269:
        this.Geometry_Grasshopper_Cylinder11_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 270:
        this.Group_Grasshopper_Plane262 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 271:
        this.Geometry_Grasshopper_Plane262_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 272:
        this.Group_Grasshopper_Plane263 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 273:
        this.Geometry_Grasshopper_Plane263_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 274:
        this.Group_Grasshopper_Plane264 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 275:
        this.Geometry_Grasshopper_Plane264_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 276:
        this.Group_Grasshopper_Plane265 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 277:
        this.Geometry_Grasshopper_Plane265_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 278:
        this.Group_Grasshopper_Plane266 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 279:
        this.Geometry_Grasshopper_Plane266_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 280:
        this.Group_Grasshopper_Plane267 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 281:
        this.Geometry_Grasshopper_Plane267_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 282:
        this.Group_Grasshopper_Cylinder13 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 283:
        this.Geometry_Grasshopper_Cylinder13_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 284:
        this.Geometry_Grasshopper_Cylinder13_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 285:
        this.Group_Grasshopper_Plane280 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 286:
        this.Geometry_Grasshopper_Plane280_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 287:
        this.Group_Grasshopper_Plane281 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 288:
        this.Geometry_Grasshopper_Plane281_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 289:
        this.Group_Grasshopper_Plane282 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 290:
        this.Geometry_Grasshopper_Plane282_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 291:
        this.Group_Grasshopper_Plane283 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 292:
        this.Geometry_Grasshopper_Plane283_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 293:
        this.Group_Grasshopper_Plane284 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 294:
        this.Geometry_Grasshopper_Plane284_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 295:
        this.Group_Grasshopper_Plane285 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 296:
        this.Geometry_Grasshopper_Plane285_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 297:
        this.Group_Grasshopper_Plane286 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 298:
        this.Geometry_Grasshopper_Plane286_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 299:
        this.Group_Grasshopper_Plane287 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 300:
        this.Geometry_Grasshopper_Plane287_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 301:
        this.Group_Grasshopper_Plane288 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 302:
        this.Geometry_Grasshopper_Plane288_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 303:
        this.Group_Grasshopper_Plane289 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 304:
        this.Geometry_Grasshopper_Plane289_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 305:
        this.Group_Grasshopper_Plane290 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 306:
        this.Geometry_Grasshopper_Plane290_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 307:
        this.Group_Grasshopper_Plane291 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 308:
        this.Geometry_Grasshopper_Plane291_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 309:
        this.Group_Grasshopper_Cylinder16 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 310:
        this.Geometry_Grasshopper_Cylinder16_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 311:
        this.Geometry_Grasshopper_Cylinder16_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 312:
        this.Group_Grasshopper_Plane328 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 313:
        this.Geometry_Grasshopper_Plane328_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 314:
        this.Group_Grasshopper_Plane329 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 315:
        this.Geometry_Grasshopper_Plane329_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 316:
        this.Group_Grasshopper_Plane330 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 317:
        this.Geometry_Grasshopper_Plane330_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 318:
        this.Group_Grasshopper_Plane331 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 319:
        this.Geometry_Grasshopper_Plane331_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 320:
        this.Group_Grasshopper_Plane332 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 321:
        this.Geometry_Grasshopper_Plane332_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 322:
        this.Group_Grasshopper_Plane333 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 323:
        this.Geometry_Grasshopper_Plane333_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 324:
        this.Group_Grasshopper_Plane316 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 325:
        this.Geometry_Grasshopper_Plane316_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 326:
        this.Group_Grasshopper_Plane335 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 327:
        this.Geometry_Grasshopper_Plane335_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 328:
        this.Group_Grasshopper_Plane336 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 329:
        this.Geometry_Grasshopper_Plane336_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 330:
        this.Group_Grasshopper_Plane337 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 331:
        this.Geometry_Grasshopper_Plane337_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 332:
        this.Group_Grasshopper_Plane338 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 333:
        this.Geometry_Grasshopper_Plane338_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 334:
        this.Group_Grasshopper_Plane339 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 335:
        this.Geometry_Grasshopper_Plane339_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 336:
        this.Group_Grasshopper_Plane346 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 337:
        this.Geometry_Grasshopper_Plane346_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 338:
        this.Group_Grasshopper_Plane347 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 339:
        this.Geometry_Grasshopper_Plane347_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 340:
        this.Group_Grasshopper_Plane354 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 341:
        this.Geometry_Grasshopper_Plane354_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 342:
        this.Group_Grasshopper_Plane355 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 343:
        this.Geometry_Grasshopper_Plane355_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 344:
        this.Group_Grasshopper_Plane356 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 345:
        this.Geometry_Grasshopper_Plane356_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 346:
        this.Group_Grasshopper_Plane357 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 347:
        this.Geometry_Grasshopper_Plane357_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 348:
        this.Group_Grasshopper_Cylinder19 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 349:
        this.Geometry_Grasshopper_Cylinder19_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 350:
        this.Geometry_Grasshopper_Cylinder19_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 351:
        this.Group_Grasshopper_Plane358 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 352:
        this.Geometry_Grasshopper_Plane358_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 353:
        this.Group_Grasshopper_Plane359 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 354:
        this.Geometry_Grasshopper_Plane359_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 355:
        this.Group_Grasshopper_Plane360 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 356:
        this.Geometry_Grasshopper_Plane360_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 357:
        this.Group_Grasshopper_Plane361 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 358:
        this.Geometry_Grasshopper_Plane361_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 359:
        this.Group_Grasshopper_Plane362 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 360:
        this.Geometry_Grasshopper_Plane362_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 361:
        this.Group_Grasshopper_Plane363 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 362:
        this.Geometry_Grasshopper_Plane363_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 363:
        this.Group_Grasshopper_Plane365 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 364:
        this.Geometry_Grasshopper_Plane365_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 365:
        this.Group_Grasshopper_Plane364 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 366:
        this.Geometry_Grasshopper_Plane364_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 367:
        this.Group_Grasshopper_Plane03 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 368:
        this.Geometry_Grasshopper_Plane03_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 369:
        this.Group_Grasshopper_Plane368 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 370:
        this.Geometry_Grasshopper_Plane368_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 371:
        this.Group_Grasshopper_Plane367 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 372:
        this.Geometry_Grasshopper_Plane367_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 373:
        this.Group_Grasshopper_Plane366 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 374:
        this.Geometry_Grasshopper_Plane366_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 375:
        this.Group_Grasshopper_Plane369 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 376:
        this.Geometry_Grasshopper_Plane369_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 377:
        this.Group_Grasshopper_Plane370 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 378:
        this.Geometry_Grasshopper_Plane370_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 379:
        this.Group_Grasshopper_Plane383 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 380:
        this.Geometry_Grasshopper_Plane383_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 381:
        this.Group_Grasshopper_Plane384 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 382:
        this.Geometry_Grasshopper_Plane384_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 383:
        this.Group_Grasshopper_Plane385 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 384:
        this.Geometry_Grasshopper_Plane385_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 385:
        this.Group_Grasshopper_Plane386 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 386:
        this.Geometry_Grasshopper_Plane386_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 387:
        this.Group_Grasshopper_Plane387 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 388:
        this.Geometry_Grasshopper_Plane387_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 389:
        this.Group_Grasshopper_Plane388 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 390:
        this.Geometry_Grasshopper_Plane388_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 391:
        this.Group_Grasshopper_Plane389 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 392:
        this.Geometry_Grasshopper_Plane389_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 393:
        this.Group_Grasshopper_Plane390 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 394:
        this.Geometry_Grasshopper_Plane390_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 395:
        this.Group_Grasshopper_Plane391 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 396:
        this.Geometry_Grasshopper_Plane391_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 397:
        this.Group_Grasshopper_Plane392 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 398:
        this.Geometry_Grasshopper_Plane392_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 399:
        this.Group_Grasshopper_Plane393 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 400:
        this.Geometry_Grasshopper_Plane393_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 401:
        this.Group_Grasshopper_Plane394 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 402:
        this.Geometry_Grasshopper_Plane394_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 403:
        this.Group_Grasshopper_Plane395 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 404:
        this.Geometry_Grasshopper_Plane395_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 405:
        this.Group_Grasshopper_Plane396 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 406:
        this.Geometry_Grasshopper_Plane396_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 407:
        this.Group_Grasshopper_Plane397 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 408:
        this.Geometry_Grasshopper_Plane397_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 409:
        this.Group_Grasshopper_Plane398 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 410:
        this.Geometry_Grasshopper_Plane398_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 411:
        this.Group_Grasshopper_Grasshopper = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 412:
        this.Geometry_Grasshopper_Grasshopper_18 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 413:
        this.Group_Grasshopper_Grasshopper2 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 414:
        this.Geometry_Grasshopper_Grasshopper2_18 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 415:
        this.Group_Grasshopper_Grasshopper3 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 416:
        this.Geometry_Grasshopper_Grasshopper3_18 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 417:
        this.Grasshopper2Viewbox = ((System.Windows.Controls.Viewbox)(target));
        return;
      case 418:
        this.Grasshopper2Viewport3D = ((System.Windows.Controls.Viewport3D)(target));
        return;
      case 419:
        this.Grasshopper2_Camera = ((System.Windows.Media.Media3D.PerspectiveCamera)(target));
        return;
      case 420:
        this.Scene_Grasshopper2 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 421:
        this.Light_Grasshopper2 = ((System.Windows.Media.Media3D.DirectionalLight)(target));
        return;
      case 422:
        this.Group_Grasshopper2_Cylinder04 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 423:
        this.Geometry_Grasshopper2_Cylinder04_7 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 424:
        this.Group_Grasshopper2_Cloud7 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 425:
        this.Geometry_Grasshopper2_Cloud7_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 426:
        this.Group_Grasshopper2_Cloud13 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 427:
        this.Geometry_Grasshopper2_Cloud13_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 428:
        this.Group_Grasshopper2_Cloud11 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 429:
        this.Geometry_Grasshopper2_Cloud11_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 430:
        this.Group_Grasshopper2_Cloud12 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 431:
        this.Geometry_Grasshopper2_Cloud12_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 432:
        this.Group_Grasshopper2_Cloud8 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 433:
        this.Geometry_Grasshopper2_Cloud8_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 434:
        this.Group_Grasshopper2_Cloud5 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 435:
        this.Geometry_Grasshopper2_Cloud5_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 436:
        this.Group_Grasshopper2_Cloud9 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 437:
        this.Geometry_Grasshopper2_Cloud9_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 438:
        this.Group_Grasshopper2_Cloud10 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 439:
        this.Geometry_Grasshopper2_Cloud10_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 440:
        this.Group_Grasshopper2_Cloud = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 441:
        this.Geometry_Grasshopper2_Cloud_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 442:
        this.Group_Grasshopper2_Cloud6 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 443:
        this.Geometry_Grasshopper2_Cloud6_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 444:
        this.Group_Grasshopper2_Cloud2 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 445:
        this.Geometry_Grasshopper2_Cloud2_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 446:
        this.Group_Grasshopper2_Cloud3 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 447:
        this.Geometry_Grasshopper2_Cloud3_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 448:
        this.Group_Grasshopper2_Cloud4 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 449:
        this.Geometry_Grasshopper2_Cloud4_14 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 450:
        this.Group_Grasshopper2_Plane04 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 451:
        this.Geometry_Grasshopper2_Plane04_8 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 452:
        this.Group_Grasshopper2_Plane110 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 453:
        this.Geometry_Grasshopper2_Plane110_9 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 454:
        this.Geometry_Grasshopper2_Plane110_10 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 455:
        this.Group_Grasshopper2_Mesh02 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 456:
        this.Geometry_Grasshopper2_Mesh02_0 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 457:
        this.Geometry_Grasshopper2_Mesh02_1 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 458:
        this.Geometry_Grasshopper2_Mesh02_2 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 459:
        this.Geometry_Grasshopper2_Mesh02_11 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 460:
        this.Group_Grasshopper2_Plane183 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 461:
        this.Geometry_Grasshopper2_Plane183_9 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 462:
        this.Geometry_Grasshopper2_Plane183_10 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 463:
        this.Group_Grasshopper2_Mesh01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 464:
        this.Geometry_Grasshopper2_Mesh01_0 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 465:
        this.Geometry_Grasshopper2_Mesh01_1 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 466:
        this.Geometry_Grasshopper2_Mesh01_2 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 467:
        this.Geometry_Grasshopper2_Mesh01_3 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 468:
        this.Group_Grasshopper2_Object01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 469:
        this.Geometry_Grasshopper2_Object01_12 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 470:
        this.Group_Grasshopper2_Object49 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 471:
        this.Geometry_Grasshopper2_Object49_12 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 472:
        this.Group_Grasshopper2_Object50 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 473:
        this.Geometry_Grasshopper2_Object50_12 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 474:
        this.Group_Grasshopper2_Bench = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 475:
        this.Geometry_Grasshopper2_Bench_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 476:
        this.Geometry_Grasshopper2_Bench_19 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 477:
        this.Group_Grasshopper2_Box01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 478:
        this.Geometry_Grasshopper2_Box01_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 479:
        this.Geometry_Grasshopper2_Box01_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 480:
        this.Group_Grasshopper2_Box08 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 481:
        this.Geometry_Grasshopper2_Box08_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 482:
        this.Geometry_Grasshopper2_Box08_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 483:
        this.Group_Grasshopper2_Box14 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 484:
        this.Geometry_Grasshopper2_Box14_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 485:
        this.Geometry_Grasshopper2_Box14_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 486:
        this.Group_Grasshopper2_Box09 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 487:
        this.Geometry_Grasshopper2_Box09_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 488:
        this.Geometry_Grasshopper2_Box09_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 489:
        this.Group_Grasshopper2_Box10 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 490:
        this.Geometry_Grasshopper2_Box10_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 491:
        this.Geometry_Grasshopper2_Box10_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 492:
        this.Group_Grasshopper2_Box03 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 493:
        this.Geometry_Grasshopper2_Box03_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 494:
        this.Geometry_Grasshopper2_Box03_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 495:
        this.Group_Grasshopper2_Box07 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 496:
        this.Geometry_Grasshopper2_Box07_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 497:
        this.Geometry_Grasshopper2_Box07_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 498:
        this.Group_Grasshopper2_Box11 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 499:
        this.Geometry_Grasshopper2_Box11_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 500:
        this.Geometry_Grasshopper2_Box11_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 501:
        this.Group_Grasshopper2_Box05 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 502:
        this.Geometry_Grasshopper2_Box05_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 503:
        this.Geometry_Grasshopper2_Box05_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 504:
        this.Group_Grasshopper2_Box04 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 505:
        this.Geometry_Grasshopper2_Box04_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 506:
        this.Geometry_Grasshopper2_Box04_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 507:
        this.Group_Grasshopper2_Box06 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 508:
        this.Geometry_Grasshopper2_Box06_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 509:
        this.Geometry_Grasshopper2_Box06_16 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 510:
        this.Group_Grasshopper2_Object48 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 511:
        this.Geometry_Grasshopper2_Object48_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 512:
        this.Group_Grasshopper2_Cylinder01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 513:
        this.Geometry_Grasshopper2_Cylinder01_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 514:
        this.Geometry_Grasshopper2_Cylinder01_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 515:
        this.Group_Grasshopper2_Plane39 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 516:
        this.Geometry_Grasshopper2_Plane39_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 517:
        this.Group_Grasshopper2_Plane36 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 518:
        this.Geometry_Grasshopper2_Plane36_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 519:
        this.Group_Grasshopper2_Plane37 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 520:
        this.Geometry_Grasshopper2_Plane37_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 521:
        this.Group_Grasshopper2_Plane38 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 522:
        this.Geometry_Grasshopper2_Plane38_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 523:
        this.Group_Grasshopper2_Plane35 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 524:
        this.Geometry_Grasshopper2_Plane35_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 525:
        this.Group_Grasshopper2_Plane02 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 526:
        this.Geometry_Grasshopper2_Plane02_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 527:
        this.Group_Grasshopper2_Plane40 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 528:
        this.Geometry_Grasshopper2_Plane40_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 529:
        this.Group_Grasshopper2_Plane41 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 530:
        this.Geometry_Grasshopper2_Plane41_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 531:
        this.Group_Grasshopper2_Plane42 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 532:
        this.Geometry_Grasshopper2_Plane42_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 533:
        this.Group_Grasshopper2_Plane43 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 534:
        this.Geometry_Grasshopper2_Plane43_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 535:
        this.Group_Grasshopper2_Plane44 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 536:
        this.Geometry_Grasshopper2_Plane44_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 537:
        this.Group_Grasshopper2_Plane45 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 538:
        this.Geometry_Grasshopper2_Plane45_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 539:
        this.Group_Grasshopper2_Plane01 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 540:
        this.Geometry_Grasshopper2_Plane01_2 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 541:
        this.Group_Grasshopper2_Plane47 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 542:
        this.Geometry_Grasshopper2_Plane47_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 543:
        this.Group_Grasshopper2_Plane48 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 544:
        this.Geometry_Grasshopper2_Plane48_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 545:
        this.Group_Grasshopper2_Plane49 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 546:
        this.Geometry_Grasshopper2_Plane49_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 547:
        this.Group_Grasshopper2_Plane50 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 548:
        this.Geometry_Grasshopper2_Plane50_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 549:
        this.Group_Grasshopper2_Plane51 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 550:
        this.Geometry_Grasshopper2_Plane51_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 551:
        this.Group_Grasshopper2_Plane52 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 552:
        this.Geometry_Grasshopper2_Plane52_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 553:
        this.Group_Grasshopper2_Cylinder02 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 554:
        this.Geometry_Grasshopper2_Cylinder02_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 555:
        this.Geometry_Grasshopper2_Cylinder02_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 556:
        this.Group_Grasshopper2_Plane53 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 557:
        this.Geometry_Grasshopper2_Plane53_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 558:
        this.Group_Grasshopper2_Plane54 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 559:
        this.Geometry_Grasshopper2_Plane54_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 560:
        this.Group_Grasshopper2_Plane55 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 561:
        this.Geometry_Grasshopper2_Plane55_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 562:
        this.Group_Grasshopper2_Plane56 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 563:
        this.Geometry_Grasshopper2_Plane56_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 564:
        this.Group_Grasshopper2_Plane57 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 565:
        this.Geometry_Grasshopper2_Plane57_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 566:
        this.Group_Grasshopper2_Plane58 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 567:
        this.Geometry_Grasshopper2_Plane58_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 568:
        this.Group_Grasshopper2_Plane59 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 569:
        this.Geometry_Grasshopper2_Plane59_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 570:
        this.Group_Grasshopper2_Plane60 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 571:
        this.Geometry_Grasshopper2_Plane60_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 572:
        this.Group_Grasshopper2_Plane61 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 573:
        this.Geometry_Grasshopper2_Plane61_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 574:
        this.Group_Grasshopper2_Plane62 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 575:
        this.Geometry_Grasshopper2_Plane62_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 576:
        this.Group_Grasshopper2_Plane63 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 577:
        this.Geometry_Grasshopper2_Plane63_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 578:
        this.Group_Grasshopper2_Plane64 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 579:
        this.Geometry_Grasshopper2_Plane64_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 580:
        this.Group_Grasshopper2_Cylinder03 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 581:
        this.Geometry_Grasshopper2_Cylinder03_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 582:
        this.Geometry_Grasshopper2_Cylinder03_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 583:
        this.Group_Grasshopper2_Plane65 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 584:
        this.Geometry_Grasshopper2_Plane65_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 585:
        this.Group_Grasshopper2_Plane66 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 586:
        this.Geometry_Grasshopper2_Plane66_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 587:
        this.Group_Grasshopper2_Plane67 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 588:
        this.Geometry_Grasshopper2_Plane67_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 589:
        this.Group_Grasshopper2_Plane68 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 590:
        this.Geometry_Grasshopper2_Plane68_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 591:
        this.Group_Grasshopper2_Plane69 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 592:
        this.Geometry_Grasshopper2_Plane69_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 593:
        this.Group_Grasshopper2_Plane70 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 594:
        this.Geometry_Grasshopper2_Plane70_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 595:
        this.Group_Grasshopper2_Plane182 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 596:
        this.Geometry_Grasshopper2_Plane182_12 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 597:
        this.Group_Grasshopper2_Object84 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 598:
        this.Geometry_Grasshopper2_Object84_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 599:
        this.Group_Grasshopper2_Object85 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 600:
        this.Geometry_Grasshopper2_Object85_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 601:
        this.Group_Grasshopper2_Object58 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 602:
        this.Geometry_Grasshopper2_Object58_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 603:
        this.Group_Grasshopper2_Object57 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 604:
        this.Geometry_Grasshopper2_Object57_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 605:
        this.Group_Grasshopper2_Object55 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 606:
        this.Geometry_Grasshopper2_Object55_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 607:
        this.Group_Grasshopper2_Object54 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 608:
        this.Geometry_Grasshopper2_Object54_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 609:
        this.Group_Grasshopper2_Object53 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 610:
        this.Geometry_Grasshopper2_Object53_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 611:
        this.Group_Grasshopper2_Object82 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 612:
        this.Geometry_Grasshopper2_Object82_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 613:
        this.Group_Grasshopper2_Object51 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 614:
        this.Geometry_Grasshopper2_Object51_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 615:
        this.Group_Grasshopper2_Object65 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 616:
        this.Geometry_Grasshopper2_Object65_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 617:
        this.Group_Grasshopper2_Object64 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 618:
        this.Geometry_Grasshopper2_Object64_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 619:
        this.Group_Grasshopper2_Object62 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 620:
        this.Geometry_Grasshopper2_Object62_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 621:
        this.Group_Grasshopper2_Object63 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 622:
        this.Geometry_Grasshopper2_Object63_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 623:
        this.Group_Grasshopper2_Object60 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 624:
        this.Geometry_Grasshopper2_Object60_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 625:
        this.Group_Grasshopper2_Object59 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 626:
        this.Geometry_Grasshopper2_Object59_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 627:
        this.Group_Grasshopper2_Object66 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 628:
        this.Geometry_Grasshopper2_Object66_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 629:
        this.Group_Grasshopper2_Object83 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 630:
        this.Geometry_Grasshopper2_Object83_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 631:
        this.Group_Grasshopper2_Object86 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 632:
        this.Geometry_Grasshopper2_Object86_4 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 633:
        this.Group_Grasshopper2_Object74 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 634:
        this.Geometry_Grasshopper2_Object74_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 635:
        this.Group_Grasshopper2_Object73 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 636:
        this.Geometry_Grasshopper2_Object73_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 637:
        this.Group_Grasshopper2_Object71 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 638:
        this.Geometry_Grasshopper2_Object71_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 639:
        this.Group_Grasshopper2_Object70 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 640:
        this.Geometry_Grasshopper2_Object70_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 641:
        this.Group_Grasshopper2_Object72 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 642:
        this.Geometry_Grasshopper2_Object72_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 643:
        this.Group_Grasshopper2_Object69 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 644:
        this.Geometry_Grasshopper2_Object69_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 645:
        this.Group_Grasshopper2_Object68 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 646:
        this.Geometry_Grasshopper2_Object68_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 647:
        this.Group_Grasshopper2_Object80 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 648:
        this.Geometry_Grasshopper2_Object80_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 649:
        this.Group_Grasshopper2_Object79 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 650:
        this.Geometry_Grasshopper2_Object79_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 651:
        this.Group_Grasshopper2_Object77 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 652:
        this.Geometry_Grasshopper2_Object77_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 653:
        this.Group_Grasshopper2_Object76 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 654:
        this.Geometry_Grasshopper2_Object76_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 655:
        this.Group_Grasshopper2_Object78 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 656:
        this.Geometry_Grasshopper2_Object78_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 657:
        this.Group_Grasshopper2_Object75 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 658:
        this.Geometry_Grasshopper2_Object75_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 659:
        this.Group_Grasshopper2_Object81 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 660:
        this.Geometry_Grasshopper2_Object81_13 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 661:
        this.Group_Grasshopper2_Mesh04 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 662:
        this.Geometry_Grasshopper2_Mesh04_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 663:
        this.Group_Grasshopper2_Mesh05 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 664:
        this.Geometry_Grasshopper2_Mesh05_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 665:
        this.Group_Grasshopper2_Mesh06 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 666:
        this.Geometry_Grasshopper2_Mesh06_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 667:
        this.Group_Grasshopper2_Mesh08 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 668:
        this.Geometry_Grasshopper2_Mesh08_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 669:
        this.Group_Grasshopper2_Mesh14 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 670:
        this.Geometry_Grasshopper2_Mesh14_15 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 671:
        this.Group_Grasshopper2_Plane256 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 672:
        this.Geometry_Grasshopper2_Plane256_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 673:
        this.Group_Grasshopper2_Plane257 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 674:
        this.Geometry_Grasshopper2_Plane257_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 675:
        this.Group_Grasshopper2_Plane258 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 676:
        this.Geometry_Grasshopper2_Plane258_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 677:
        this.Group_Grasshopper2_Plane259 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 678:
        this.Geometry_Grasshopper2_Plane259_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 679:
        this.Group_Grasshopper2_Plane260 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 680:
        this.Geometry_Grasshopper2_Plane260_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 681:
        this.Group_Grasshopper2_Plane261 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 682:
        this.Geometry_Grasshopper2_Plane261_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 683:
        this.Group_Grasshopper2_Cylinder11 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 684:
        this.Geometry_Grasshopper2_Cylinder11_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 685:
        this.Geometry_Grasshopper2_Cylinder11_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 686:
        this.Group_Grasshopper2_Plane262 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 687:
        this.Geometry_Grasshopper2_Plane262_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 688:
        this.Group_Grasshopper2_Plane263 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 689:
        this.Geometry_Grasshopper2_Plane263_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 690:
        this.Group_Grasshopper2_Plane264 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 691:
        this.Geometry_Grasshopper2_Plane264_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 692:
        this.Group_Grasshopper2_Plane265 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 693:
        this.Geometry_Grasshopper2_Plane265_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 694:
        this.Group_Grasshopper2_Plane266 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 695:
        this.Geometry_Grasshopper2_Plane266_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 696:
        this.Group_Grasshopper2_Plane267 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 697:
        this.Geometry_Grasshopper2_Plane267_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 698:
        this.Group_Grasshopper2_Cylinder13 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 699:
        this.Geometry_Grasshopper2_Cylinder13_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 700:
        this.Geometry_Grasshopper2_Cylinder13_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 701:
        this.Group_Grasshopper2_Plane280 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 702:
        this.Geometry_Grasshopper2_Plane280_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 703:
        this.Group_Grasshopper2_Plane281 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 704:
        this.Geometry_Grasshopper2_Plane281_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 705:
        this.Group_Grasshopper2_Plane282 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 706:
        this.Geometry_Grasshopper2_Plane282_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 707:
        this.Group_Grasshopper2_Plane283 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 708:
        this.Geometry_Grasshopper2_Plane283_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 709:
        this.Group_Grasshopper2_Plane284 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 710:
        this.Geometry_Grasshopper2_Plane284_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 711:
        this.Group_Grasshopper2_Plane285 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 712:
        this.Geometry_Grasshopper2_Plane285_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 713:
        this.Group_Grasshopper2_Plane286 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 714:
        this.Geometry_Grasshopper2_Plane286_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 715:
        this.Group_Grasshopper2_Plane287 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 716:
        this.Geometry_Grasshopper2_Plane287_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 717:
        this.Group_Grasshopper2_Plane288 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 718:
        this.Geometry_Grasshopper2_Plane288_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 719:
        this.Group_Grasshopper2_Plane289 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 720:
        this.Geometry_Grasshopper2_Plane289_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 721:
        this.Group_Grasshopper2_Plane290 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 722:
        this.Geometry_Grasshopper2_Plane290_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 723:
        this.Group_Grasshopper2_Plane291 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 724:
        this.Geometry_Grasshopper2_Plane291_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 725:
        this.Group_Grasshopper2_Cylinder16 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 726:
        this.Geometry_Grasshopper2_Cylinder16_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 727:
        this.Geometry_Grasshopper2_Cylinder16_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 728:
        this.Group_Grasshopper2_Plane328 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 729:
        this.Geometry_Grasshopper2_Plane328_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 730:
        this.Group_Grasshopper2_Plane329 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 731:
        this.Geometry_Grasshopper2_Plane329_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 732:
        this.Group_Grasshopper2_Plane330 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 733:
        this.Geometry_Grasshopper2_Plane330_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 734:
        this.Group_Grasshopper2_Plane331 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 735:
        this.Geometry_Grasshopper2_Plane331_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 736:
        this.Group_Grasshopper2_Plane332 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 737:
        this.Geometry_Grasshopper2_Plane332_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 738:
        this.Group_Grasshopper2_Plane333 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 739:
        this.Geometry_Grasshopper2_Plane333_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 740:
        this.Group_Grasshopper2_Plane316 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 741:
        this.Geometry_Grasshopper2_Plane316_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 742:
        this.Group_Grasshopper2_Plane335 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 743:
        this.Geometry_Grasshopper2_Plane335_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 744:
        this.Group_Grasshopper2_Plane336 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 745:
        this.Geometry_Grasshopper2_Plane336_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 746:
        this.Group_Grasshopper2_Plane337 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 747:
        this.Geometry_Grasshopper2_Plane337_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 748:
        this.Group_Grasshopper2_Plane338 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 749:
        this.Geometry_Grasshopper2_Plane338_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 750:
        this.Group_Grasshopper2_Plane339 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 751:
        this.Geometry_Grasshopper2_Plane339_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 752:
        this.Group_Grasshopper2_Plane346 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 753:
        this.Geometry_Grasshopper2_Plane346_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 754:
        this.Group_Grasshopper2_Plane347 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 755:
        this.Geometry_Grasshopper2_Plane347_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 756:
        this.Group_Grasshopper2_Plane354 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 757:
        this.Geometry_Grasshopper2_Plane354_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 758:
        this.Group_Grasshopper2_Plane355 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 759:
        this.Geometry_Grasshopper2_Plane355_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 760:
        this.Group_Grasshopper2_Plane356 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 761:
        this.Geometry_Grasshopper2_Plane356_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 762:
        this.Group_Grasshopper2_Plane357 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 763:
        this.Geometry_Grasshopper2_Plane357_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 764:
        this.Group_Grasshopper2_Cylinder19 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 765:
        this.Geometry_Grasshopper2_Cylinder19_5 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 766:
        this.Geometry_Grasshopper2_Cylinder19_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 767:
        this.Group_Grasshopper2_Plane358 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 768:
        this.Geometry_Grasshopper2_Plane358_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 769:
        this.Group_Grasshopper2_Plane359 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 770:
        this.Geometry_Grasshopper2_Plane359_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 771:
        this.Group_Grasshopper2_Plane360 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 772:
        this.Geometry_Grasshopper2_Plane360_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 773:
        this.Group_Grasshopper2_Plane361 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 774:
        this.Geometry_Grasshopper2_Plane361_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 775:
        this.Group_Grasshopper2_Plane362 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 776:
        this.Geometry_Grasshopper2_Plane362_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 777:
        this.Group_Grasshopper2_Plane363 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 778:
        this.Geometry_Grasshopper2_Plane363_6 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 779:
        this.Group_Grasshopper2_Plane365 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 780:
        this.Geometry_Grasshopper2_Plane365_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 781:
        this.Group_Grasshopper2_Plane364 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 782:
        this.Geometry_Grasshopper2_Plane364_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 783:
        this.Group_Grasshopper2_Plane03 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 784:
        this.Geometry_Grasshopper2_Plane03_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 785:
        this.Group_Grasshopper2_Plane368 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 786:
        this.Geometry_Grasshopper2_Plane368_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 787:
        this.Group_Grasshopper2_Plane367 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 788:
        this.Geometry_Grasshopper2_Plane367_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 789:
        this.Group_Grasshopper2_Plane366 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 790:
        this.Geometry_Grasshopper2_Plane366_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 791:
        this.Group_Grasshopper2_Plane369 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 792:
        this.Geometry_Grasshopper2_Plane369_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 793:
        this.Group_Grasshopper2_Plane370 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 794:
        this.Geometry_Grasshopper2_Plane370_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 795:
        this.Group_Grasshopper2_Plane383 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 796:
        this.Geometry_Grasshopper2_Plane383_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 797:
        this.Group_Grasshopper2_Plane384 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 798:
        this.Geometry_Grasshopper2_Plane384_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 799:
        this.Group_Grasshopper2_Plane385 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 800:
        this.Geometry_Grasshopper2_Plane385_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 801:
        this.Group_Grasshopper2_Plane386 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 802:
        this.Geometry_Grasshopper2_Plane386_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 803:
        this.Group_Grasshopper2_Plane387 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 804:
        this.Geometry_Grasshopper2_Plane387_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 805:
        this.Group_Grasshopper2_Plane388 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 806:
        this.Geometry_Grasshopper2_Plane388_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 807:
        this.Group_Grasshopper2_Plane389 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 808:
        this.Geometry_Grasshopper2_Plane389_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 809:
        this.Group_Grasshopper2_Plane390 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 810:
        this.Geometry_Grasshopper2_Plane390_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 811:
        this.Group_Grasshopper2_Plane391 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 812:
        this.Geometry_Grasshopper2_Plane391_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 813:
        this.Group_Grasshopper2_Plane392 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 814:
        this.Geometry_Grasshopper2_Plane392_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 815:
        this.Group_Grasshopper2_Plane393 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 816:
        this.Geometry_Grasshopper2_Plane393_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 817:
        this.Group_Grasshopper2_Plane394 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 818:
        this.Geometry_Grasshopper2_Plane394_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 819:
        this.Group_Grasshopper2_Plane395 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 820:
        this.Geometry_Grasshopper2_Plane395_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 821:
        this.Group_Grasshopper2_Plane396 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 822:
        this.Geometry_Grasshopper2_Plane396_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 823:
        this.Group_Grasshopper2_Plane397 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 824:
        this.Geometry_Grasshopper2_Plane397_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 825:
        this.Group_Grasshopper2_Plane398 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 826:
        this.Geometry_Grasshopper2_Plane398_17 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 827:
        this.Group_Grasshopper2_Grasshopper = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 828:
        this.Geometry_Grasshopper2_Grasshopper_18 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 829:
        this.Group_Grasshopper2_Grasshopper2 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 830:
        this.Geometry_Grasshopper2_Grasshopper2_18 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 831:
        this.Group_Grasshopper2_Grasshopper3 = ((System.Windows.Media.Media3D.Model3DGroup)(target));
        return;
      case 832:
        this.Geometry_Grasshopper2_Grasshopper3_18 = ((System.Windows.Media.Media3D.GeometryModel3D)(target));
        return;
      case 833:
        this.Grasshopper_Slider = ((System.Windows.Controls.Slider)(target));
        this.Grasshopper_Slider.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.OnGrasshopperSliderValueChanged);
        return;
      }
      this._contentLoaded = true;
    }
  }
}
