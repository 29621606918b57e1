#!/bin/bash
# Builds the binary files of the replacement server's update folder (C/WinCE_Prg/EA600, which EA602, EA520
# and SD_APP link to): one small APK per app of the update lists (package and version as the lists and
# UpdateHelper.GetFunctionName name them) and the ZIPs that UpdateList.txt names. The results are committed;
# run this only to change them. Needs: apt-get install -y aapt android-framework-res zip
set -e
cd "$(dirname "$0")/C/WinCE_Prg/EA600"
tmp=$(mktemp -d)
trap 'rm -rf "$tmp"' EXIT

apk() { # list name, package, versionCode, versionName -> <name>_<versionName>.apk
	cat > "$tmp/AndroidManifest.xml" <<EOF
<?xml version="1.0" encoding="utf-8"?>
<manifest xmlns:android="http://schemas.android.com/apk/res/android" package="$2" android:versionCode="$3" android:versionName="$4" />
EOF
	aapt package -f -M "$tmp/AndroidManifest.xml" -I /usr/share/android-framework-res/framework-res.apk -F "${1}_$4.apk"
}
apk PS_UploadFile ps_uploadfile.ps_uploadfile 1 1.0.0
apk PS_SD obberio_ps_sd.obberio_ps_sd 1 1.0.0
apk PS_299 PS_299.PS_299 1 1.0.0
apk PS_LD PS_LD.PS_LD 1 1.0.0
apk LGM_H LGM_H.LGM_H 1 1.0.0
apk BarcodePrint com.ute.ps_android 1 1.0.0
apk AddressSearch com.brinotia.software.LineNoSearch 1 1.0.0
apk Invoice com.brinotia.printuniforminvoice 1 1.0.0
apk Obberio_101 com.example.producttrader 1 1.0.0

# The app's own APK comes zipped (UpdateHelper.ProcessZipFile also copies it to Kestrel.apk), one version
# above the running app (Properties/AndroidManifest.xml: 1.0.0), so the first start updates the app.
apk PS_WinCE Obberio.Obberio 2 1.0.1
mv PS_WinCE_1.0.1.apk "$tmp/PS_WinCE.apk"
(cd "$tmp" && zip -X -q PS_WinCE_1.0.1.zip PS_WinCE.apk) && mv "$tmp/PS_WinCE_1.0.1.zip" .

# The CSVs go to Obberio/DB, where InsertCsv loads them into LineSearch.db (columns after a header line).
cat > "$tmp/StationCode.csv" <<'EOF'
Code,Name
121,桃園營業所
299,台北轉運中心
316,台中營業所
EOF
cat > "$tmp/AddressList.csv" <<'EOF'
PostCode,City,Country,Road,Type,StartNo,EndNo,LineNo
408,台中市,南屯區,公益路二段,全,1,999,31601
407,台中市,西屯區,台灣大道三段,單,1,599,31602
100,台北市,中正區,重慶南路一段,全,1,199,29901
EOF
cat > "$tmp/ZipCode.csv" <<'EOF'
LineNo,RangeCode,SlideNo
31601,408,A1
31602,407
29901,100,B2
EOF
cat > "$tmp/RoadSpelling.csv" <<'EOF'
Road,FirstCode,SecondCode,ThirdCode
公益路二段,G,Y,L
台灣大道三段,T,W,D
重慶南路一段,C,Q,N
EOF
cat > "$tmp/City.csv" <<'EOF'
City,OrderNo
台北市,1
新北市,2
台中市,3
EOF
cat > "$tmp/RemoteZip.csv" <<'EOF'
ZIPCODE
880
951
EOF
# Msg_Schema.xml: the layout of the messages the handheld receives (RFMSG_MASTER of schema.sql).
cat > "$tmp/Msg_Schema.xml" <<'EOF'
<?xml version="1.0" encoding="utf-8"?>
<xs:schema id="Msg" xmlns:xs="http://www.w3.org/2001/XMLSchema">
  <xs:element name="RFMSG_MASTER">
    <xs:complexType>
      <xs:sequence>
        <xs:element name="SerialNo" type="xs:string" />
        <xs:element name="MsgDate" type="xs:string" />
        <xs:element name="UserID" type="xs:string" />
        <xs:element name="MsgText" type="xs:string" minOccurs="0" />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
</xs:schema>
EOF
for f in StationCode.csv AddressList.csv ZipCode.csv RoadSpelling.csv City.csv RemoteZip.csv Msg_Schema.xml; do
	rm -f "${f%.*}.zip"
	(cd "$tmp" && zip -X -q "${f%.*}.zip" "$f") && mv "$tmp/${f%.*}.zip" .
done
ls -l
